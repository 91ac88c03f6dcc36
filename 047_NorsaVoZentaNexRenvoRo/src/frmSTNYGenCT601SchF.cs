/*
 * Edits one row of either the ny_ct601_schf or the ny_ct601_schb table in a small dialog, picked
 * by the form identifier the constructor receives. The constructor builds the context menu, a save
 * button and an escape button, then calls LoadStoredValues, which fills the fields from the stored
 * row when the action is "EDIT". Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo,
 * which first inserts a row for "ADD" to get its ID and then updates that row from the text boxes.
 * cmdSave_Click stores the in-memory content and closes only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. The closing handler reads blnIsSaveClicked to tell a save-driven
 * close from any other.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public class frmSTNYGenCT601SchF : Form
	{
		
		#region "  Windows Form Designer generated code "

		/// <summary>
		/// Read by the save path and the closing handler. In this class it is only ever assigned
		/// false, by ValidateInputs and ResetAllErrProMsgs.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set just before Close after a successful save, so frmSTNYEntityDetails_FormClosing skips
		/// its dispose-and-reset branch.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// While true, leaving a masked box skips ValidateInputs. Nothing in this class sets it, so
		/// it stays false.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Set in either catch block and never cleared, so after any load or save exception
		/// cmdSave_Click no longer stores content or closes the form.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// FormIdentifier selects the table ("CT601SCHF" or "CT601SCHB"). Action is compared
		/// upper-cased against "ADD" and "EDIT". RecordID is the row key for loading and updating,
		/// and an ADD insert replaces it with the new key.
		/// </summary>
		public frmSTNYGenCT601SchF(string FormIdentifier, string Action, string RecordID, string HeaderText) : base()
		{
			
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls created there.
			ApplyTheme();
			
			
			Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;
			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;
			// The schf branches never read or write txtEIN, so that field and its label are hidden
			// for CT601SCHF; any other identifier leaves them visible.
			switch (mstrFormIdentifier)
			{
				case "CT601SCHF" :
					label1.Visible = false;
					txtEIN.Visible = false;
					break;
			}
			
			
			JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip = objFedContext.GenerateContextMenu();
			// The generated menu's items are found by name; delete stays disabled, and reset, help
			// and save are wired to handlers below.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			
			Infragistics.Win.Misc.UltraButton cmdSave = objFedContext.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new Point(381, 161);
			// Placing the save button right after txtElrevan in tab order means tabbing out of the
			// amount reaches it.
			cmdSave.TabIndex = txtElrevan.TabIndex + 1;
			cmdSave.Click += cmdSave_Click;
			this.Controls.Add(cmdSave);
			txtEnityName.Enter += AfterInfraTextBoxEnter;
			txtEnityName.Leave += AfterInfraTextBoxLeave;
			txtEnityName.KeyDown += ChangeTabNavOnKeyUpDown;
			txtElrevan.Enter += AfterMaskedTextBoxEnter;
			txtElrevan.Leave += AfterMaskedTextBoxLeave;
			txtElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			FormClosing += frmSTNYEntityDetails_FormClosing;
			
			Button CancelCommand = objFedContext.GenerateEscapeButton();
			this.Controls.Add(CancelCommand);
			CancelCommand.Click += EscapeKeyPress;
			// As the form's CancelButton, this button's Click runs when Escape is pressed, and
			// EscapeKeyPress disposes the form.
			CancelButton = CancelCommand;
			// Called last, so mstrAction, mstrRecordID and every control are set before the stored
			// row is loaded.
			LoadStoredValues();
		}
		
		
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			Dispose();
		}
		
		private void frmSTNYEntityDetails_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Only closes that did not come from a successful save take this path;
			// BraneNo.gblnIsReturnClosing is true just for the Dispose call, and both global flags
			// end up false.
			if (!(blnIsSaveClicked)) {
				BraneNo.gblnIsReturnClosing = true;
				Dispose();
				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ContrlObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			ContrlObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			ContrlObj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ContrlObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			ContrlObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ContrlObj.Appearance.BackColor = Color.White;
			// Only amount boxes such as txtElrevan ({double:11.2}) are normalized. Blank text, or
			// text whose value is 0 (for example "0"), becomes the trimmed NullText, "0.00" for
			// txtElrevan.
			if (ContrlObj.InputMask.IndexOf("double") != -1) {
				if (ContrlObj.Text.Trim() == "") {
					ContrlObj.Text = ContrlObj.NullText.Trim();
				} else if (ContrlObj.Text.Trim() != "" && Convert.ToDouble(ContrlObj.Text) == 0) {
					ContrlObj.Text = ContrlObj.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation) {
				ValidateInputs(ContrlObj.Name);
			}
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblDollar;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan;
		private System.Windows.Forms.Label lblLocation;
		private System.Windows.Forms.Label lblDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
		private System.Windows.Forms.Label label1;
		
		#endregion
		
		/// <summary>
		/// Lets Up and Down act as Shift+Tab and Tab, but only while focus is on an editor control
		/// or inside one (checked through the parent's type name); other keys pass through
		/// unhandled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			bool blnEnableGotFocusHandler = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnEnableGotFocusHandler = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnEnableGotFocusHandler = true;
			}
			
			if (blnEnableGotFocusHandler)
			{
				if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ContrlObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			ContrlObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			ContrlObj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ContrlObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			ContrlObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ContrlObj.Appearance.BackColor = Color.White;
		}
		
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false & mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;
				// Reached only when validation left no error flag and no exception was recorded
				// during the save.
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// The region name is stored globally before the try so the error dialog in the
				// catch block can report which operation failed.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					switch (mstrFormIdentifier)
					{
						case "CT601SCHF":
							// An empty name skips both the insert and the update, so nothing is
							// written for that record.
							if (txtEnityName.Text.Length > 0)
							{
								// For ADD, the first returned row supplies the new ID; if none is
								// returned, mstrRecordID keeps its old value and the update below
								// targets that key.
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_schf");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_ct601_schfID"].ToString().Trim();
									}
								}
								// The update runs for ADD as well as EDIT, because the insert
								// creates the row without these values.
								strQueryClause = "update ny_ct601_schf set ";
								// The name goes through BraneNo.FixText, while the amount is
								// written exactly as the masked box shows it.
								strQueryClause = strQueryClause + "ny_ct601_zone_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								strQueryClause = strQueryClause + ",ny_ct601_elrevan_cdt='" + txtElrevan.Text + "'";
								strQueryClause = strQueryClause + " where ny_ct601_schfID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						case "CT601SCHB":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_schb");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_ct601_schbID"].ToString().Trim();
									}
								}
								strQueryClause = "update ny_ct601_schb set ";
								strQueryClause = strQueryClause + "ny_ct601_entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								strQueryClause = strQueryClause + ",ny_ct601_entity_elrevan='" + txtElrevan.Text.ToString() + "'";
								// The mask "##-#######" returns 10 characters with the dash, so the
								// dash and any prompt characters are removed and the 9 digits are
								// stored; any other length stores an empty value.
								string strEIN = txtEIN.Text.Replace("-", "").Replace(txtEIN.PromptChar.ToString(), "").Trim();
								// For example, "12-3456789" becomes "123456789" (9 characters) and
								// is stored, while a partly filled "12-345" becomes "12345" and
								// stores ''.
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",ny_ct601_entity_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",ny_ct601_entity_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_ct601_schbID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
					}
				}
				catch (System.Exception exc)
				{
					// Shows the error dialog with the control, region and file names, then
					// disposes the form; the flag keeps cmdSave_Click from closing it normally.
					mblnIsExceptionThrown = true;
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					objError.ShowDialog();
					Dispose();
				}
			}
		}
		
		/// <summary>
		/// strCheckName is a control name when a masked box is left, or "ALL" when saving. The body
		/// ignores it and only clears mblnErrFlag, so every save goes ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			
			mblnErrFlag = false;
			
		}
		
		
		#region "Variable Declaration"
		
		private string mstrFormIdentifier = "";
		private string mstrAction = "";
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		
		/// <summary>
		/// Shared by load and save, which each overwrite it before use.
		/// </summary>
		private string strQueryClause = "";
		
		private DataTable dtResData = new DataTable();
		#endregion
		/// <summary>
		/// Does nothing unless the action is EDIT, which also makes the reset-screen menu item a
		/// no-op for ADD. If no row matches mstrRecordID, the fields keep their current text.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "SYRONORetrive";
				try
				{
					switch (mstrFormIdentifier)
					{
						case "CT601SCHF" :
							strQueryClause = "select ny_ct601_zone_name,ny_ct601_elrevan_cdt";
							strQueryClause = strQueryClause + " from ny_ct601_schf where ny_ct601_schfID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								
								
								txtEnityName.Text = dtResData.Rows[0]["ny_ct601_zone_name"].ToString();
								txtElrevan.Text = dtResData.Rows[0]["ny_ct601_elrevan_cdt"].ToString();
							}
							
							
							break;
						case "CT601SCHB" :
							strQueryClause = "select ny_ct601_entity_name,ny_ct601_entity_elrevan,ny_ct601_entity_ein";
							strQueryClause = strQueryClause + " from ny_ct601_schb where ny_ct601_schbID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								
								
								txtEnityName.Text = dtResData.Rows[0]["ny_ct601_entity_name"].ToString();
								txtElrevan.Text = dtResData.Rows[0]["ny_ct601_entity_elrevan"].ToString();
								txtEIN.Text = dtResData.Rows[0]["ny_ct601_entity_ein"].ToString();
							}
							
							break;
					}
				}
				catch (System.Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					objError.ShowDialog();
					Dispose();
				}
			}
		}
		
		/// <summary>
		/// Resets only the name and amount boxes to their NullText and clears their error marks;
		/// txtEIN is left as it is.
		/// </summary>
		private void ClearInputScreen()
		{
			txtElrevan.Text = txtElrevan.NullText;
			txtEnityName.Text = txtEnityName.NullText;
			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			txtElrevan.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtElrevan, "");
			
			txtEnityName.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtEnityName, "");
			
		}
		
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string HelpFileName = "";
			// The help key comes from the active control's Tag, or else from its parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					HelpFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					HelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (HelpFileName != "")
				{
					DataTable dtHLPid = new DataTable();
					dtHLPid.Columns.Add("FileName");
					// A '#'-separated key becomes one row per part, so "a#b" gives rows "a" and
					// "b"; a key without '#' gives a single row.
					if (HelpFileName.IndexOf('#') != -1)
					{
						string[] V_Arry = HelpFileName.Split('#');
						{
							int i = 0; for (; i <= V_Arry.Length - 1; i++)
							{
								dtHLPid.Rows.Add((new object[]{V_Arry[i]}));
							}
						}
					}
					else
					{
						dtHLPid.Rows.Add((new object[]{HelpFileName}));
					}
					frmHelpShow objHelpShow = new frmHelpShow("NY", dtHLPid);
					objHelpShow.ShowDialog();
				}
			}
		}
		
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Blank, null or "NaN" counts as 0. Any other text is parsed and rounded to a whole number
		/// with Math.Round's default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double FormatAmountRet = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				FormatAmountRet = Convert.ToDouble(strAmountVal);
				FormatAmountRet = Math.Round(FormatAmountRet);
			}
			return FormatAmountRet;
		}
		
		public void ApplyTheme()
		{
			// The DEFAULT theme keeps the designer colors; any other theme replaces them with the
			// PribeNia values.
			if ((PribeNia.CurrentThemeColor != "DEFAULT"))
			{
				lblDollar.BackColor = PribeNia.FromArgb_245_244_247;
				txtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblLocation.BackColor = PribeNia.FromArgb_245_244_247;
				lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
				txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				
				this.BackColor = PribeNia.FromArgb_245_244_247;
				
			}
		}
		
		
			/// <summary>
			/// The masks set here drive the rest of the class: txtElrevan uses {double:11.2} with
			/// NullText "0.00", txtEIN uses ##-####### with a space prompt character, and the name
			/// box upper-cases input and holds at most 35 characters.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
				this.lblDollar = new System.Windows.Forms.Label();
				this.txtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.lblLocation = new System.Windows.Forms.Label();
				this.lblDesc = new System.Windows.Forms.Label();
				this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
				this.lblMainHead = new System.Windows.Forms.Label();
				this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
				this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
				this.label1 = new System.Windows.Forms.Label();
				((System.ComponentModel.ISupportInitialize) this.txtEnityName).BeginInit();
				((System.ComponentModel.ISupportInitialize) this.errproSTNY).BeginInit();
				this.SuspendLayout();
				// 
				// lblDollar
				// 
				this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
				this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.lblDollar.Location = new System.Drawing.Point(257, 76);
				this.lblDollar.Name = "lblDollar";
				this.lblDollar.Size = new System.Drawing.Size(10, 14);
				this.lblDollar.TabIndex = 2625;
				this.lblDollar.Text = "$";
				this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtElrevan
				// 
				Appearance1.BackColor = System.Drawing.Color.White;
				Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
				Appearance1.FontData.Name = "Verdana";
				Appearance1.FontData.SizeInPoints = 6.75f;
				Appearance1.ForeColor = System.Drawing.Color.Black;
				Appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
				Appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtElrevan.Appearance = Appearance1;
				this.txtElrevan.AutoSize = false;
				this.txtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveOrNegative;
				this.txtElrevan.InputMask = "{double:11.2}";
				this.txtElrevan.Location = new System.Drawing.Point(273, 78);
				this.txtElrevan.Margin = new System.Windows.Forms.Padding(0);
				Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
				Appearance3.FontData.Name = "Verdana";
				Appearance3.FontData.SizeInPoints = 6.75f;
				Appearance3.ForeColor = System.Drawing.Color.Black;
				Appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtElrevan.MaskLiteralsAppearance = Appearance3;
				this.txtElrevan.Name = "txtElrevan";
				this.txtElrevan.Nullable = false;
				this.txtElrevan.NullText = "0.00";
				this.txtElrevan.Padding = 0;
				this.txtElrevan.PromptChar = ' ';
				this.txtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.txtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.None;
				this.txtElrevan.Size = new System.Drawing.Size(106, 15);
				this.txtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtElrevan.TabIndex = 2624;
				this.txtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlOnly;
				this.txtElrevan.Tag = "";
				// 
				// lblLocation
				// 
				this.lblLocation.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
				this.lblLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
				this.lblLocation.ForeColor = System.Drawing.SystemColors.ControlText;
				this.lblLocation.Location = new System.Drawing.Point(8, 77);
				this.lblLocation.Name = "lblLocation";
				this.lblLocation.Size = new System.Drawing.Size(245, 16);
				this.lblLocation.TabIndex = 2623;
				this.lblLocation.Text = "Amount of credit...................................................";
				this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblDesc
				// 
				this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
				this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
				this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
				this.lblDesc.Location = new System.Drawing.Point(8, 44);
				this.lblDesc.Name = "lblDesc";
				this.lblDesc.Size = new System.Drawing.Size(245, 16);
				this.lblDesc.TabIndex = 2622;
				this.lblDesc.Text = "Name .....................................................................";
				this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// txtEnityName
				// 
				Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
				Appearance5.FontData.Name = "Verdana";
				Appearance5.FontData.SizeInPoints = 6.75f;
				Appearance5.ForeColor = System.Drawing.Color.Black;
				Appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtEnityName.Appearance = Appearance5;
				this.txtEnityName.AutoSize = false;
				this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.txtEnityName.Location = new System.Drawing.Point(273, 44);
				this.txtEnityName.MaxLength = 35;
				this.txtEnityName.Name = "txtEnityName";
				this.txtEnityName.Size = new System.Drawing.Size(214, 15);
				this.txtEnityName.TabIndex = 2620;
				this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblMainHead
				// 
				this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))), ((int) (((byte) (224)))));
				this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
				this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
				this.lblMainHead.Location = new System.Drawing.Point(8, 9);
				this.lblMainHead.Name = "lblMainHead";
				this.lblMainHead.Size = new System.Drawing.Size(499, 16);
				this.lblMainHead.TabIndex = 2621;
				this.lblMainHead.Text = "Runtime";
				this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// errproSTNY
				// 
				this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
				this.errproSTNY.ContainerControl = this;
				// 
				// txtEIN
				// 
				Appearance2.BackColor = System.Drawing.Color.White;
				Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
				Appearance2.FontData.Name = "Verdana";
				Appearance2.FontData.SizeInPoints = 6.75f;
				Appearance2.ForeColor = System.Drawing.Color.Black;
				Appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtEIN.Appearance = Appearance2;
				this.txtEIN.AutoSize = false;
				this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveOrNegative;
				this.txtEIN.InputMask = "##-#######";
				this.txtEIN.Location = new System.Drawing.Point(273, 111);
				this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
				Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
				Appearance4.FontData.Name = "Verdana";
				Appearance4.FontData.SizeInPoints = 6.75f;
				Appearance4.ForeColor = System.Drawing.Color.Black;
				Appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtEIN.MaskLiteralsAppearance = Appearance4;
				this.txtEIN.Name = "txtEIN";
				this.txtEIN.NullText = "";
				this.txtEIN.Padding = 0;
				this.txtEIN.PromptChar = ' ';
				this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.None;
				this.txtEIN.Size = new System.Drawing.Size(134, 15);
				this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtEIN.TabIndex = 2626;
				this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlOnly;
				// 
				// label1
				// 
				this.label1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
				this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
				this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label1.Location = new System.Drawing.Point(8, 110);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(245, 16);
				this.label1.TabIndex = 2627;
				this.label1.Text = "Social Security Number..........................................";
				this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// frmSTNYGenCT601SchF
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
				this.ClientSize = new System.Drawing.Size(505, 196);
				this.Controls.Add(this.txtEIN);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.lblDollar);
				this.Controls.Add(this.txtElrevan);
				this.Controls.Add(this.lblLocation);
				this.Controls.Add(this.lblDesc);
				this.Controls.Add(this.txtEnityName);
				this.Controls.Add(this.lblMainHead);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "frmSTNYGenCT601SchF";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "Claim for EZ Wage Tax Credit";
				((System.ComponentModel.ISupportInitialize) this.txtEnityName).EndInit();
				((System.ComponentModel.ISupportInitialize) this.errproSTNY).EndInit();
				this.ResumeLayout(false);

			}

		
	}
}
