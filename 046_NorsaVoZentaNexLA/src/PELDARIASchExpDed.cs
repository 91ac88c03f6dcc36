/*
 * A WinForms user control for entering one Louisiana school expense deduction record: the
 * qualifying dependent, the school name, the deduction type and four expense amounts. The
 * constructor fills the dependent list from customer rows and loads an existing record when the
 * action is "EDIT". It also wires up the back button and the context menu. Saving runs
 * ValidateInputs("ALL"), which clears blnErrFlag so that SetTextBoxError and SetComboBoxError can
 * set it again. Only when the flag stays false does fnSaveGivenValues write the row, after which
 * the control replaces itself with the worksheet summary screen. Both the save path and the back
 * path add the summary to the same parent and then dispose this control by its Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIASchExpDed : UserControl
	{

		private UltraButton cmdHelp;
		private Label lblOtherCreditsSD;
		private UltraComboEditor cboLaQuaDepName;
		private Label lblOtherCreditsAmount;
		private Label lblOtherCreditsList;
		/// <summary>
		/// Shows each field's validation message next to the field; passing an empty message
		/// removes it.
		/// </summary>
		private ErrorProvider errprovSTLA;
		private JALVOTIXTxtBox txtLaSchTuiFees;
		private Label lblHR1;
		private Label lblOtherCreditsSummary;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label label5;
		private Label label6;
		private JALVOTIXTxtBox txtLaSchSupplies;
		private Label label3;
		private Label label4;
		private JALVOTIXTxtBox txtLaSchTextOthInsMat;
		private Label label1;
		private Label label2;
		private JALVOTIXTxtBox txtLaSchUniforms;
		private UltraOptionSet rdoLaSchDedType;
		private Label label7;
		private Label label8;
		private JALVOTIXTxtBox txtLaSchName;
		private Label label9;
		private JALVOTIXTxtBox txtLaOtherDepName;
		private System.ComponentModel.IContainer components = null;
		
		//Properties
		private string gstrAction = null;
     	private string gstrSQLQuery = null;
		/// <summary>
		/// Key of the la_sch_exp_dep_info row this screen reads and updates. The constructor sets
		/// it, and fnSaveGivenValues replaces it with the new id after an insert.
		/// </summary>
		private decimal gdecSCCdtRecID;
		/// <summary>
		/// Shared by validation and saving: ValidateInputs resets it and the two error setters
		/// raise it, so it is only meaningful right after a ValidateInputs call.
		/// </summary>
		private bool blnErrFlag = false;
		private int mstrint = 0;
		
		//Screen Configurations
		private UltraButton cmdJALVOTIXBack = null;


		/// <summary>
		/// gstrAction is compared with "EDIT" here and with "ADD" in fnSaveGivenValues; any other
		/// value neither loads nor inserts, and a save only updates the row with the given id.
		/// </summary>
		public PELDARIASchExpDed(string strAction, decimal decSCCdtID)
		{
			
			this.gstrAction = strAction;
			this.gdecSCCdtRecID = decSCCdtID;
			InitializeComponent();
			ApplyTheme();
			#region cboLaQuaDepName
			DataTable dt = XMLConnect.XMLQuery("select first_name,last_name from customer" + " where relation='D' & dep_dependent='1'");
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				cboLaQuaDepName.Items.Add(dt.Rows[i]["first_name"].ToString() + " " + dt.Rows[i]["last_name"].ToString());
			}
			// "Other" is always added after the customer names; choosing it makes
			// txtLaOtherDepName required in ValidateInputs.
			cboLaQuaDepName.Items.Add("Other");
			#endregion
			this.Width = 601;
			this.Height = 452;
            // Replaces the designer's title text with the current tax year followed by the
            // worksheet title.
            this.lblOtherCreditsSummary.Text = BraneNo.TaxYear + " Louisiana School Expense Deduction Worksheet";
			cboLaQuaDepName.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			
			// Runs after the combo is filled, so the stored dependent name is set on a populated
			// list.
			if (gstrAction == "EDIT")
			{
				fnGetGivenValues();
				mstrint++;
			}
			//Build Back Button
			 cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			//Assign Events
			cmdJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
			// Keeps the X position given by the builder and aligns the back button vertically with
			// Save & Continue.
			cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(cmdJALVOTIXBack);
            mstrint++;
			//build the ContextMenu for Indiv
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = objContextMenu.GenerateIndivContextMenu();
			
			//To set the menu to each of the user control
			this.ContextMenuStrip = cms;
			
			//disable the Delete ScreenMenu in  the Context Menu
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
			
			//Associate the Events to the Context Menu
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu); //Help
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu); //Save Option
			
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu); //Back Button
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			 
        }
        
		/// <summary>
		/// Sets both global back flags first. When gblnVerifySTCalBlockEvent is false, it swaps in
		/// the summary screen and clears both flags. Otherwise it leaves them true and stays on
		/// this screen.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                PELDARIASchWrkshtSummary objPELDARIAOtherCredits = new PELDARIASchWrkshtSummary();
                objPELDARIAOtherCredits.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objPELDARIAOtherCredits);

                // Looked up by name, so the Name given in InitializeComponent must stay
                // "PELDARIASchExpDed".
                this.Parent.Controls["PELDARIASchExpDed"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
            // Validation on focus loss is skipped while gblnIsReturnClosing is true.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
		}
		/// <summary>
		/// An empty errorInfo restores a white background and clears the message. Any other text
		/// paints the error colour and sets blnErrFlag. The flag is never cleared here; only
		/// ValidateInputs resets it.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
		{
			try
			{
				if (errorInfo == "")
				{
					objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
				}
				else
				{
					objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				errprovSTLA.SetError(objTextBox, errorInfo);
			}
			catch (Exception E)
			{
				MessageBox.Show("SetTextBoxError" + E.Message);
			}
			finally
			{
				objTextBox = null;
			}
		}
		/// <summary>
		/// Same rule as SetTextBoxError, but the colour goes through the combo's
		/// Appearance.BackColor.
		/// </summary>
		private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
		{
			try
			{
				if (errorInfo == "")
				{
					objComboBox.Appearance.BackColor = System.Drawing.Color.White;
				}
				else
				{
					objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				errprovSTLA.SetError(objComboBox, errorInfo);
			}
			catch (Exception E)
			{
				MessageBox.Show("SetComboBoxError" + E.Message);
			}
			finally
			{
				objComboBox = null;
			}
        }

        /// <summary>
        /// Reads a single row by id. If no row is found, the controls keep their designer defaults:
        /// "0" amounts, empty names and the first deduction type.
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select la_qua_dep_name,la_sch_name,la_sch_ded_type,la_sch_tui_fees,la_other_dep_name,";
            gstrSQLQuery += "la_sch_uniforms,la_sch_text_oth_ins_mat,la_sch_supplies";
            gstrSQLQuery += " from la_sch_exp_dep_info where la_sch_exp_dep_infoID='" + gdecSCCdtRecID.ToString() + "'";
            DataTable dtbl = XMLConnect.XMLQuery(gstrSQLQuery);

            if (dtbl.Rows.Count > 0)
            {
                cboLaQuaDepName.Value = dtbl.Rows[0]["la_qua_dep_name"].ToString();
                txtLaSchName.JALVOTIXText = dtbl.Rows[0]["la_sch_name"].ToString();
                rdoLaSchDedType.Value = dtbl.Rows[0]["la_sch_ded_type"].ToString();
                txtLaSchTuiFees.JALVOTIXText = dtbl.Rows[0]["la_sch_tui_fees"].ToString();
                txtLaSchUniforms.JALVOTIXText = dtbl.Rows[0]["la_sch_uniforms"].ToString();
                txtLaSchTextOthInsMat.JALVOTIXText = dtbl.Rows[0]["la_sch_text_oth_ins_mat"].ToString();
                txtLaSchSupplies.JALVOTIXText = dtbl.Rows[0]["la_sch_supplies"].ToString();
                txtLaOtherDepName.JALVOTIXText = dtbl.Rows[0]["la_other_dep_name"].ToString();
            }
        }

        /// <summary>
        /// Doubles single quotes so the text stays inside its quoted literal, e.g. O'Brien becomes
        /// O''Brien; Convert.ToString turns null into "".
        /// </summary>
        private static string fnEscapeQueryValue(object objValue)
        {
            return Convert.ToString(objValue).Replace("'", "''");
        }

        private void fnSaveGivenValues()
        {
            // For "ADD", an empty row is inserted first and its new id is read from the returned
            // table; the update below then fills every column. If no row comes back, the id passed
            // to the constructor is kept.
            if (gstrAction == "ADD")
            {
                DataTable dt = XMLConnect.XMLQuery("insert into la_sch_exp_dep_info");
                if (dt.Rows.Count > 0)
                {
                    this.gdecSCCdtRecID = Convert.ToDecimal(dt.Rows[0]["la_sch_exp_dep_infoID"]);
                }
            }
            gstrSQLQuery = "update la_sch_exp_dep_info set ";
            gstrSQLQuery += "la_sch_name='" + fnEscapeQueryValue(txtLaSchName.JALVOTIXText) + "'";
            gstrSQLQuery += ",la_other_dep_name='" + fnEscapeQueryValue(txtLaOtherDepName.JALVOTIXText) + "'";
            gstrSQLQuery += ",la_qua_dep_name='" + fnEscapeQueryValue(cboLaQuaDepName.Value) + "'";
            // The option set's data values are "1", "2" or "3", matching the three deduction
            // types.
            gstrSQLQuery += ",la_sch_ded_type='" + rdoLaSchDedType.Value + "'";
            gstrSQLQuery += ",la_sch_tui_fees='" + fnEscapeQueryValue(txtLaSchTuiFees.JALVOTIXText) + "'";
            gstrSQLQuery += ",la_sch_uniforms='" + fnEscapeQueryValue(txtLaSchUniforms.JALVOTIXText) + "'";
            gstrSQLQuery += ",la_sch_text_oth_ins_mat='" + fnEscapeQueryValue(txtLaSchTextOthInsMat.JALVOTIXText) + "'";
            gstrSQLQuery += ",la_sch_supplies='" + fnEscapeQueryValue(txtLaSchSupplies.JALVOTIXText) + "'";
            gstrSQLQuery += " where la_sch_exp_dep_infoID='" + gdecSCCdtRecID.ToString() + "'";
            XMLConnect.XMLQuery(gstrSQLQuery);
            // Runs only after the update has been sent. It moves lblRefundMeterEvent, found three
            // parents up, so this control must sit at least that deep inside a container holding
            // that label.
            CalculateRefundMeter();
        }

		public double FormatAmount(string strAmountVal)
		{
			double dblFormat = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblFormat = Convert.ToDouble(strAmountVal);
				dblFormat = Math.Round(dblFormat, MidpointRounding.AwayFromZero);
			}
			return dblFormat;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
		/// <summary>
		/// "ALL" checks all three fields. A field name checks only the matching field, and any
		/// other value only resets blnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				if (cboLaQuaDepName.Text == "")
					SetComboBoxError(cboLaQuaDepName, "Please select the Qualifying Dependent Name.");
				else
					SetComboBoxError(cboLaQuaDepName, "");
			}

			if (strCheckName == "ALL" || strCheckName == "txtLaSchName")
			{
				if (txtLaSchName.JALVOTIXText == "")
					SetTextBoxError(txtLaSchName, "Please select the Name of School.");
				else
					SetTextBoxError(txtLaSchName, "");
			}

			if (strCheckName == "ALL" || strCheckName == "txtLaOtherDepName")
			{
                // The other-name field is required only when the combo shows "Other", and
                // whitespace counts as empty here. The school name check at 264 compares with ""
                // exactly.
                if (cboLaQuaDepName.Text == "Other" && txtLaOtherDepName.JALVOTIXText.Trim() == "")
                    SetTextBoxError(txtLaOtherDepName,  "Please enter other Qualifying Dependent Name");
                else
                    SetTextBoxError(txtLaOtherDepName, "");
			}
            
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects the ValidateInputs call made inside VerifyAndSaveCustomerInfo,
            // so the screen is left only when all checks passed and the save ran.
            if (!blnErrFlag)
            {
                PELDARIASchWrkshtSummary objPELDARIAOtherCredits = new PELDARIASchWrkshtSummary();
                objPELDARIAOtherCredits.Location = new System.Drawing.Point(0, 1);
                // Sized to 601 x 452, the same size this control sets for itself.
                objPELDARIAOtherCredits.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objPELDARIAOtherCredits);

                this.Parent.Controls["PELDARIASchExpDed"].Dispose();
            }
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{

			// Help for the whole screen uses a fixed file name, the same one getAllFAQInfo puts in
			// its single-row table.
			frmHelpShow objfrmHelp = new frmHelpShow("LA", getAllFAQInfo(), "4751147");
			objfrmHelp.ShowDialog();

		}
		public DataTable getAllFAQInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			//Pass all the FileName related to this Screen
			dtbl.Rows.Add("4751147");
			return dtbl;
		
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code 
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			cmdHelp = new Infragistics.Win.Misc.UltraButton();
			lblOtherCreditsSD = new System.Windows.Forms.Label();
			cboLaQuaDepName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			lblOtherCreditsAmount = new System.Windows.Forms.Label();
			lblOtherCreditsList = new System.Windows.Forms.Label();
			txtLaSchTuiFees = new JALVOTIXTextControl.JALVOTIXTxtBox();
			lblHR1 = new System.Windows.Forms.Label();
			lblOtherCreditsSummary = new System.Windows.Forms.Label();
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			txtLaSchUniforms = new JALVOTIXTextControl.JALVOTIXTxtBox();
			label3 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			txtLaSchTextOthInsMat = new JALVOTIXTextControl.JALVOTIXTxtBox();
			label5 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			txtLaSchSupplies = new JALVOTIXTextControl.JALVOTIXTxtBox();
			rdoLaSchDedType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			label7 = new System.Windows.Forms.Label();
			txtLaSchName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			label8 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			txtLaOtherDepName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(cboLaQuaDepName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(errprovSTLA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(rdoLaSchDedType)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = ZentaNex.LA.PELDARIAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(543, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 640;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOtherCreditsSD
			// 
			this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsSD.Location = new System.Drawing.Point(273, 186);
			this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
			this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
			this.lblOtherCreditsSD.TabIndex = 621;
			this.lblOtherCreditsSD.Text = "$";
			this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboLaQuaDepName
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLaQuaDepName.Appearance = appearance3;
			this.cboLaQuaDepName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cboLaQuaDepName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboLaQuaDepName.Location = new System.Drawing.Point(287, 35);
			this.cboLaQuaDepName.Name = "cboLaQuaDepName";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLaQuaDepName.NullTextAppearance = appearance6;
			this.cboLaQuaDepName.Size = new System.Drawing.Size(278, 19);
			this.cboLaQuaDepName.TabIndex = 0;
			this.cboLaQuaDepName.Tag = "1501056";
			this.cboLaQuaDepName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblOtherCreditsAmount
			// 
			this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsAmount.Location = new System.Drawing.Point(17, 186);
			this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
			this.lblOtherCreditsAmount.Size = new System.Drawing.Size(253, 14);
			this.lblOtherCreditsAmount.TabIndex = 620;
			this.lblOtherCreditsAmount.Text = "Tuition and Fees";
			this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherCreditsList
			// 
			this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsList.Location = new System.Drawing.Point(17, 40);
			this.lblOtherCreditsList.Name = "lblOtherCreditsList";
			this.lblOtherCreditsList.Size = new System.Drawing.Size(253, 14);
			this.lblOtherCreditsList.TabIndex = 618;
			this.lblOtherCreditsList.Text = "Name of Qualifying Dependent";
			this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaSchTuiFees
			// 
			this.txtLaSchTuiFees.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaSchTuiFees.Location = new System.Drawing.Point(287, 186);
			this.txtLaSchTuiFees.Name = "txtLaSchTuiFees";
			this.txtLaSchTuiFees.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaSchTuiFees.JALVOTIXErrorFlag = 0;
			this.txtLaSchTuiFees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLaSchTuiFees.JALVOTIXMaxlength = 11;
			this.txtLaSchTuiFees.JALVOTIXReadOnly = false;
			this.txtLaSchTuiFees.JALVOTIXShowAsLabel = false;
			this.txtLaSchTuiFees.JALVOTIXText = "0";
			this.txtLaSchTuiFees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaSchTuiFees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtLaSchTuiFees.JALVOTIXUpperCase = true;
			this.txtLaSchTuiFees.Size = new System.Drawing.Size(117, 19);
			this.txtLaSchTuiFees.TabIndex = 4;
			this.txtLaSchTuiFees.Tag = "1501056";
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 616;
			// 
			// lblOtherCreditsSummary
			// 
			this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 6);
			this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
			this.lblOtherCreditsSummary.Size = new System.Drawing.Size(493, 14);
			this.lblOtherCreditsSummary.TabIndex = 615;
			this.lblOtherCreditsSummary.Text = "2009 Louisiana School Expense Deduction Worksheet";
			this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance7.AlphaLevel = ((short)(193));
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// errprovSTLA
			// 
			this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errprovSTLA.ContainerControl = this;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(273, 213);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(14, 14);
			this.label1.TabIndex = 642;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(17, 211);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(253, 14);
			this.label2.TabIndex = 641;
			this.label2.Text = "School Uniforms ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaSchUniforms
			// 
			this.txtLaSchUniforms.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaSchUniforms.Location = new System.Drawing.Point(287, 211);
			this.txtLaSchUniforms.Name = "txtLaSchUniforms";
			this.txtLaSchUniforms.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaSchUniforms.JALVOTIXErrorFlag = 0;
			this.txtLaSchUniforms.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLaSchUniforms.JALVOTIXMaxlength = 11;
			this.txtLaSchUniforms.JALVOTIXReadOnly = false;
			this.txtLaSchUniforms.JALVOTIXShowAsLabel = false;
			this.txtLaSchUniforms.JALVOTIXText = "0";
			this.txtLaSchUniforms.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaSchUniforms.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtLaSchUniforms.JALVOTIXUpperCase = true;
			this.txtLaSchUniforms.Size = new System.Drawing.Size(117, 19);
			this.txtLaSchUniforms.TabIndex = 5;
			this.txtLaSchUniforms.Tag = "1501056";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(273, 238);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 645;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(17, 238);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(253, 14);
			this.label4.TabIndex = 644;
			this.label4.Text = "Textbooks, or Other Instructional Materials";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaSchTextOthInsMat
			// 
			this.txtLaSchTextOthInsMat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaSchTextOthInsMat.Location = new System.Drawing.Point(287, 236);
			this.txtLaSchTextOthInsMat.Name = "txtLaSchTextOthInsMat";
			this.txtLaSchTextOthInsMat.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaSchTextOthInsMat.JALVOTIXErrorFlag = 0;
			this.txtLaSchTextOthInsMat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLaSchTextOthInsMat.JALVOTIXMaxlength = 11;
			this.txtLaSchTextOthInsMat.JALVOTIXReadOnly = false;
			this.txtLaSchTextOthInsMat.JALVOTIXShowAsLabel = false;
			this.txtLaSchTextOthInsMat.JALVOTIXText = "0";
			this.txtLaSchTextOthInsMat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaSchTextOthInsMat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtLaSchTextOthInsMat.JALVOTIXUpperCase = true;
			this.txtLaSchTextOthInsMat.Size = new System.Drawing.Size(117, 19);
			this.txtLaSchTextOthInsMat.TabIndex = 6;
			this.txtLaSchTextOthInsMat.Tag = "1501056";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(273, 263);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(14, 14);
			this.label5.TabIndex = 648;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(17, 263);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(253, 14);
			this.label6.TabIndex = 647;
			this.label6.Text = "Supplies";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaSchSupplies
			// 
			this.txtLaSchSupplies.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaSchSupplies.Location = new System.Drawing.Point(287, 261);
			this.txtLaSchSupplies.Name = "txtLaSchSupplies";
			this.txtLaSchSupplies.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaSchSupplies.JALVOTIXErrorFlag = 0;
			this.txtLaSchSupplies.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLaSchSupplies.JALVOTIXMaxlength = 11;
			this.txtLaSchSupplies.JALVOTIXReadOnly = false;
			this.txtLaSchSupplies.JALVOTIXShowAsLabel = false;
			this.txtLaSchSupplies.JALVOTIXText = "0";
			this.txtLaSchSupplies.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaSchSupplies.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtLaSchSupplies.JALVOTIXUpperCase = true;
			this.txtLaSchSupplies.Size = new System.Drawing.Size(117, 19);
			this.txtLaSchSupplies.TabIndex = 7;
			this.txtLaSchSupplies.Tag = "1501056";
			// 
			// rdoLaSchDedType
			// 
			this.rdoLaSchDedType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoLaSchDedType.CheckedIndex = 0;
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.Name = "Verdana";
			valueListItem2.Appearance = appearance5;
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "Elementary and Secondary School Tuition";
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.Name = "Verdana";
			valueListItem1.Appearance = appearance4;
			valueListItem1.DataValue = "2";
			valueListItem1.DisplayText = "Educational Expenses for Home-Schooled Childern";
			valueListItem3.DataValue = "3";
			valueListItem3.DisplayText = "Educational Expenses for a Quality Public Education";
			this.rdoLaSchDedType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem1,
            valueListItem3});
			this.rdoLaSchDedType.ItemSpacingVertical = 5;
			this.rdoLaSchDedType.Location = new System.Drawing.Point(287, 120);
			this.rdoLaSchDedType.Name = "rdoLaSchDedType";
			this.rdoLaSchDedType.Size = new System.Drawing.Size(323, 63);
			this.rdoLaSchDedType.TabIndex = 3;
			this.rdoLaSchDedType.Tag = "";
			this.rdoLaSchDedType.Text = "Elementary and Secondary School Tuition";
			this.rdoLaSchDedType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(17, 120);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(253, 14);
			this.label7.TabIndex = 651;
			this.label7.Text = "Deduction Type";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaSchName
			// 
			this.txtLaSchName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaSchName.Location = new System.Drawing.Point(287, 99);
			this.txtLaSchName.Name = "txtLaSchName";
			this.txtLaSchName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaSchName.JALVOTIXErrorFlag = 0;
			this.txtLaSchName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtLaSchName.JALVOTIXMaxlength = 35;
			this.txtLaSchName.JALVOTIXReadOnly = false;
			this.txtLaSchName.JALVOTIXShowAsLabel = false;
			this.txtLaSchName.JALVOTIXText = "";
			this.txtLaSchName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaSchName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LTR;
			this.txtLaSchName.JALVOTIXUpperCase = true;
			this.txtLaSchName.Size = new System.Drawing.Size(278, 18);
			this.txtLaSchName.TabIndex = 2;
			this.txtLaSchName.Tag = "2001179";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(17, 99);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(253, 14);
			this.label8.TabIndex = 653;
			this.label8.Text = "Name of  School";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(17, 65);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(253, 26);
			this.label9.TabIndex = 655;
			this.label9.Text = "Name of Qualifying Dependent - If you select Other";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLaOtherDepName
			// 
			this.txtLaOtherDepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaOtherDepName.Location = new System.Drawing.Point(287, 73);
			this.txtLaOtherDepName.Name = "txtLaOtherDepName";
			this.txtLaOtherDepName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaOtherDepName.JALVOTIXErrorFlag = 0;
			this.txtLaOtherDepName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtLaOtherDepName.JALVOTIXMaxlength = 35;
			this.txtLaOtherDepName.JALVOTIXReadOnly = false;
			this.txtLaOtherDepName.JALVOTIXShowAsLabel = false;
			this.txtLaOtherDepName.JALVOTIXText = "";
			this.txtLaOtherDepName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaOtherDepName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LTR;
			this.txtLaOtherDepName.JALVOTIXUpperCase = true;
			this.txtLaOtherDepName.Size = new System.Drawing.Size(278, 18);
			this.txtLaOtherDepName.TabIndex = 1;
			this.txtLaOtherDepName.Tag = "2001179";
			// 
			// PELDARIASchExpDed
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtLaOtherDepName);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtLaSchName);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.rdoLaSchDedType);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtLaSchSupplies);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtLaSchTextOthInsMat);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtLaSchUniforms);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblOtherCreditsSD);
			this.Controls.Add(this.cboLaQuaDepName);
			this.Controls.Add(this.lblOtherCreditsAmount);
			this.Controls.Add(this.lblOtherCreditsList);
			this.Controls.Add(this.txtLaSchTuiFees);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblOtherCreditsSummary);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "PELDARIASchExpDed";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(cboLaQuaDepName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(errprovSTLA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rdoLaSchDedType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		//========================================================================
		//ContextMenuStrip Events are coded Below
		//========================================================================
		
		//To launch Help when the user selects Help Menu from the Context Menu
			#region JALVOTIXHelp_ContextMenu
			private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
			{
				// The help file name comes from the active control's Tag. The parent's Tag is used
				// only when the active control's Name is empty. A '#'-separated tag gives one row
				// per part, e.g. "a#b" gives rows "a" and "b".
				string strTag = "";
				if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
				{
					if (this.ActiveControl.Name != "")
						strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
					else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					if (strTag != "")
					{
						//Create the DataTable Structures
						DataTable dtbl = new DataTable();
						dtbl.Columns.Add("FileName");
						//check if more than one filename is there in the Tag splitted by (#)
						if (strTag.IndexOf('#') != -1)
						{
							string[] strA;
							//split the string with (#) and populate all the filename in the DataTable
							strA = strTag.Split('#');
							for (int i = 0; i < strA.Length; i++)
							{
								dtbl.Rows.Add(strA[i]);
							}
						}
						else
							dtbl.Rows.Add(strTag);
						//Launch the Help with the specified filename
						frmHelpShow objfrmHelp = new frmHelpShow("LA", dtbl);
						objfrmHelp.ShowDialog();
					}
				}
			}
		#endregion

			#region JALVOTIXSaveButton_ContextMenu
			private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
			{
				// Moving focus to the button first lets the field being left raise its LostFocus
				// validation before the save runs.
				cmdJALVOTIXSaveandContinue.Focus();
				cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
			}
			#endregion

			#region JALVOTIXBackButton_ContextMenu
			private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
			{
				// The back action runs only when BraneNo.canShowBackButton("LA") allows it.
				if (BraneNo.canShowBackButton("LA") == true)
				{
					// The lookup by name finds the button only if its Name is "cmdJALVOTIXBack".
					UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
					cmdJALVOTIXBack.Focus();
					cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
				}
			}
			#endregion

		private void CalculateRefundMeter()
		{
			// Fixed position for the refund meter label on the top-level container.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#region "Color Scheme"
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolours the title and the Save button's gradient;
			// "DEFAULT" keeps the designer colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}

		}
		#endregion
    }
}
