using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public class SYRONOGenCT241 : UserControl
	{
		private bool mblnErrFlag;

		private bool mblnIsExceptionThrown;

		private string mstrAction = "";

		private DataTable dtResData;

		private string strRecordId = "";

		private Infragistics.Win.Misc.UltraButton cmdCT241Add = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdCT241Edit = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdCT241Delete = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdAddA = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdEditA = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdAddP = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		private IContainer components;

		private GroupBox gbxCT241;

		private Label label1;

		private DataGridView dgvCleanHeat;

		private DataGridView dgvPshipInfo;

		private GroupBox gbxPart2;

		private Label label13;

		private Label label29;

		private Label label5;

		private Label label8;

		private Label label9;

		private Label label10;

		private UltraMaskedEdit txtNyCt241TaxCrdt;

		private Label label4;

		private Label label6;

		private Label label7;

		private Label label2;

		private Label label3;

		private Label label11;

		private GroupBox gbxFormOverrideMsg;

		private Label lblWarning;

		private Label lblFormOverrideMsg;

		private UltraMaskedEdit txtNyCt241ElrevanRef;

		private Label label15;

		private Label label16;

		private Label label17;

		private UltraToolTipManager ttmSTNY;

		private ErrorProvider errproNYCCorp;

		private DataGridView dgvNYCT241;

		private DataGridViewTextBoxColumn NYCT602Occur;

		private DataGridViewTextBoxColumn NYCT241id;

		private Label lblMainHead;

		private Label label12;

		private UltraMaskedEdit txtNyCt241TaxLimi;

		private UltraMaskedEdit txtNyCt241TaxDue;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

		private DataGridViewTextBoxColumn parinfoid;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

		private DataGridViewTextBoxColumn compcleanid;

		private CheckBox chkNyCt241ClaCrdParInd;

		public SYRONOGenCT241()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			this.SwitchToCorForm();
			this.ReloadNYCT241Summary();
			this.gbxCT241.Visible = false;
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.OLTAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.OLTCancelButton_ContextMenu);
			this.cmdCT241Add = oLTFedContextMenu.GenerateAddButton();
			this.cmdCT241Add.Click += new EventHandler(this.cmdCT241Add_Click);
			this.cmdCT241Add.Location = new Point(425, 160);
			this.cmdCT241Add.Size = new Size(55, 19);
			this.cmdCT241Add.TabIndex = 0;
			this.Controls.Add(this.cmdCT241Add);
			this.cmdCT241Edit = oLTFedContextMenu.GenerateEditButton();
			this.cmdCT241Edit.Click += new EventHandler(this.cmdCT241Edit_Click);
			this.cmdCT241Edit.Location = new Point(495, 160);
			this.cmdCT241Edit.Size = new Size(55, 19);
			this.cmdCT241Edit.TabIndex = this.cmdCT241Add.TabIndex + 1;
			this.Controls.Add(this.cmdCT241Edit);
			this.cmdCT241Delete = oLTFedContextMenu.GenerateDeleteButton();
			this.cmdCT241Delete.Click += new EventHandler(this.cmdCT241Delete_Click);
			this.cmdCT241Delete.Location = new Point(565, 160);
			this.cmdCT241Delete.Size = new Size(55, 19);
			this.cmdCT241Delete.TabIndex = this.cmdCT241Add.TabIndex + 2;
			this.Controls.Add(this.cmdCT241Delete);
			this.cmdAddA = oLTFedContextMenu.GenerateAddButton();
			this.cmdAddA.Click += new EventHandler(this.cmdAddA_Click);
			this.cmdAddA.Name = "cmdAddA";
			this.cmdAddA.Location = new Point(557, this.dgvCleanHeat.Location.Y);
			this.cmdAddA.Size = new Size(55, 19);
			this.cmdAddA.TabIndex = 0;
			this.gbxCT241.Controls.Add(this.cmdAddA);
			this.cmdEditA = oLTFedContextMenu.GenerateEditButton();
			this.cmdEditA.Click += new EventHandler(this.cmdEditA_Click);
			this.cmdEditA.Name = "cmdEditA";
			this.cmdEditA.Location = new Point(557, this.dgvCleanHeat.Location.Y + 27);
			this.cmdEditA.Size = new Size(55, 19);
			this.cmdEditA.TabIndex = this.cmdAddA.TabIndex + 1;
			this.gbxCT241.Controls.Add(this.cmdEditA);
			Infragistics.Win.Misc.UltraButton value = oLTFedContextMenu.GenerateDeleteButton();
			value.Click += new EventHandler(this.cmdDeleteA_Click);
			value.Name = "cmdDeleteA";
			value.Location = new Point(557, this.dgvCleanHeat.Location.Y + 54);
			value.Size = new Size(55, 19);
			value.TabIndex = this.cmdAddA.TabIndex + 2;
			this.gbxCT241.Controls.Add(value);
			this.cmdAddP = oLTFedContextMenu.GenerateAddButton();
			this.cmdAddP.Click += new EventHandler(this.cmdAddP_Click);
			this.cmdAddP.Name = "cmdAddP";
			this.cmdAddP.Location = new Point(557, this.dgvPshipInfo.Location.Y);
			this.cmdAddP.Size = new Size(55, 19);
			this.cmdAddP.TabIndex = 4;
			this.gbxCT241.Controls.Add(this.cmdAddP);
			Infragistics.Win.Misc.UltraButton value2 = oLTFedContextMenu.GenerateEditButton();
			value2.Click += new EventHandler(this.cmdEditP_Click);
			value2.Name = "cmdEditP";
			value2.Location = new Point(557, this.dgvPshipInfo.Location.Y + 27);
			value2.Size = new Size(55, 19);
			value2.TabIndex = this.cmdAddP.TabIndex + 1;
			this.gbxCT241.Controls.Add(value2);
			Infragistics.Win.Misc.UltraButton value3 = oLTFedContextMenu.GenerateDeleteButton();
			value3.Click += new EventHandler(this.cmdDeleteP_Click);
			value3.Name = "cmdDeleteP";
			value3.Location = new Point(557, this.dgvPshipInfo.Location.Y + 54);
			value3.Size = new Size(55, 19);
			value3.TabIndex = value2.TabIndex + 1;
			this.gbxCT241.Controls.Add(value3);
			Infragistics.Win.Misc.UltraButton value4 = oLTFedContextMenu.GenerateSaveButton();
			value4.Click += new EventHandler(this.cmdCancel_Click);
			value4.Name = "cmdCancel";
			value4.Location = new Point(this.gbxCT241.Width - value4.Width - 15, this.gbxCT241.Height - value4.Height - 15);
			value4.Text = "Cancel";
			value4.TabIndex = value3.TabIndex + 1;
			this.gbxCT241.Controls.Add(value4);
			this.cmdSave = oLTFedContextMenu.GenerateSaveButton();
			this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Location = new Point(value4.Location.X - this.cmdSave.Width - 20, value4.Location.Y);
			this.cmdSave.TabIndex = value3.TabIndex + 1;
			this.gbxCT241.Controls.Add(this.cmdSave);
			base.Disposed += new EventHandler(this.SYRONO241_Disposed);
			this.dgvNYCT241.DoubleClick += new EventHandler(this.dgvNYCT241_DoubleClick);
			this.dgvCleanHeat.DoubleClick += new EventHandler(this.dgvCleanHeat_DoubleClick);
			this.dgvPshipInfo.DoubleClick += new EventHandler(this.dgvPshipInfo_DoubleClick);
			this.asignEnterLeave(this.gbxCT241);
			base.Disposed += new EventHandler(this.SYRONO241_Disposed);
			this.txtNyCt241TaxDue.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNyCt241TaxLimi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNyCt241TaxDue.ButtonsRight[0].Tag = "NY CT241#Tax due before credits#ny_ct241#ny_ct241_tax_due#" + this.strRecordId;
			this.txtNyCt241TaxLimi.ButtonsRight[0].Tag = "NY CT241#Tax limitation#ny_ct241#ny_ct241_tax_limi#" + this.strRecordId;
			if (BraneNo.gstrProductFormType == "1120S")
			{
				this.gbxPart2.Enabled = false;
				this.txtNyCt241TaxDue.Text = null;
				this.txtNyCt241TaxCrdt.Text = null;
				this.txtNyCt241TaxLimi.Text = null;
				this.txtNyCt241ElrevanRef.Text = null;
			}
		}

		private void SYRONO241_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string text = "";
						string text2 = "";
						string text3 = "";
						string text4 = "";
						string text5 = "";
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						text = array[0];
						text2 = array[1];
						text3 = array[2];
						text4 = array[3];
						text5 = this.strRecordId.ToString();
						jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", text, text2, text3, text4, text5);
						frmZentaNexScratchPad.ShowDialog();
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		private void cmdCT241Add_Click(object sender, EventArgs e)
		{
			this.mstrAction = "Add";
			this.strRecordId = "";
			this.gbxCT241.Visible = true;
			this.cmdCT241Add.Enabled = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ReloadSchASummary();
			this.ReloadPShipSummary();
			this.LoadStoredValues();
		}

		private void cmdCT241Edit_Click(object sender, EventArgs e)
		{
			if (this.dgvNYCT241.SelectedRows.Count == 1)
			{
				this.mstrAction = "Edit";
				this.strRecordId = this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString().Trim();
				this.gbxCT241.Visible = true;
				this.cmdCT241Add.Enabled = false;
				this.ReloadSchASummary();
				this.ReloadPShipSummary();
				this.ClearInputScreen();
				this.LoadStoredValues();
			}
		}

		private void dgvNYCT241_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvNYCT241.SelectedRows.Count == 1)
			{
				this.mstrAction = "Edit";
				this.strRecordId = this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString().Trim();
				this.gbxCT241.Visible = true;
				this.cmdCT241Add.Enabled = false;
				this.ClearInputScreen();
				this.LoadStoredValues();
				this.ReloadSchASummary();
				this.ReloadPShipSummary();
			}
		}

		private void cmdCT241Delete_Click(object sender, EventArgs e)
		{
			this.gbxCT241.Visible = false;
			if (this.dgvNYCT241.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_ct241 where ny_ct241ID=" + this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ny_ct241_par1 where ny_ct241_main_id=" + this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ny_ct241_par3 where ny_ct241_main_id=" + this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct241' & parent_id='" + this.dgvNYCT241.SelectedRows[0].Cells["NYCT241id"].Value.ToString() + "'");
					this.ReloadNYCT241Summary();
					this.CalculateRefundMeter();
					return;
				}
			}
			else
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.ReloadNYCT241Summary();
		}

		private void ReloadNYCT241Summary()
		{
			this.mstrAction = "";
			this.strRecordId = "";
			this.gbxCT241.Visible = false;
			this.cmdCT241Add.Enabled = true;
			this.dgvNYCT241.Rows.Clear();
			int num = 1;
			this.dtResData = XMLFormConnect.XMLQuery("select ny_ct241ID from ny_ct241");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				if (num <= this.dtResData.Rows.Count)
				{
					this.dgvNYCT241.Rows.Add(new object[]
					{
						"Form CT-241 (" + num + ")",
						this.dtResData.Rows[i]["ny_ct241ID"].ToString()
					});
					num++;
				}
			}
			this.dgvNYCT241.ClearSelection();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.CalculateRefundMeter();
				this.ReloadNYCT241Summary();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (this.mblnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "SYRONOUpdate";
			try
			{
				if (this.mstrAction == "Add" && this.strRecordId == "")
				{
					this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct241");
					if (this.dtResData.Rows.Count > 0)
					{
						this.strRecordId = this.dtResData.Rows[0]["ny_ct241ID"].ToString().Trim();
					}
					this.mstrAction = "Edit";
				}
				string text = null;
				text = "update ny_ct241 set ";
				text = text + "ny_ct241_tax_due='" + this.txtNyCt241TaxDue.Text + "'";
				text = text + ",ny_ct241_tax_crdt='" + this.txtNyCt241TaxCrdt.Text + "'";
				text = text + ",ny_ct241_tax_limi='" + this.txtNyCt241TaxLimi.Text + "'";
				text = text + ",ny_ct241_elrevan_ref='" + this.txtNyCt241ElrevanRef.Text + "'";
				text = text + ",ny_ct241_cla_crd_par_ind='" + Convert.ToInt16(this.chkNyCt241ClaCrdParInd.Checked) + "'";
				text = text + " where ny_ct241ID='" + this.strRecordId + "'";
				XMLFormConnect.XMLQuery(text);
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix valvaNix = new valvaNix("NY", "Form IT 250", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		public DataTable GetSTRelatedPDFS()
		{
			return new DataTable
			{
				Columns = 
				{
					"DisplayText",
					"PdfKey",
					"TargetLink",
					"PubInsInd"
				},
				Rows = 
				{

						{
							"NY CT 241",
							"NY241",
							"ny_ct241.pdf",
							"0"
						}
				}
			};
		}

		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{

						{
							"2901453"
						},

						{
							"2901454"
						},

						{
							"2901455"
						},

						{
							"2901456"
						},

						{
							"2901457"
						},

						{
							"2901458"
						},

						{
							"2901459"
						},

						{
							"2901460"
						},

						{
							"2901461"
						},

						{
							"2901462"
						}
				}
			};
		}

		private void showHelpOnIndex()
		{
			string text = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToDouble(strAmountVal);
				result = Math.Round(result);
			}
			return result;
		}

		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select ny_ct241_tax_due,ny_ct241_tax_crdt,ny_ct241_tax_limi,ny_ct241_cle_hea_crd,ny_ct241_elrevan_ref,ny_ct241_cla_crd_par_ind" + " from ny_ct241 where ny_ct241ID='" + this.strRecordId + "'");
				if (dataTable.Rows.Count > 0)
				{
					this.txtNyCt241TaxDue.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct241_tax_due"].ToString().Trim()).ToString();
					this.txtNyCt241TaxCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct241_tax_crdt"].ToString().Trim()).ToString();
					this.txtNyCt241TaxLimi.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct241_tax_limi"].ToString().Trim()).ToString();
					this.txtNyCt241ElrevanRef.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct241_elrevan_ref"].ToString().Trim()).ToString();
					this.chkNyCt241ClaCrdParInd.Checked = (dataTable.Rows[0]["ny_ct241_cla_crd_par_ind"].ToString().Trim() == "1");
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
			BraneNo.changeApprIfOverride("ny", "ny_ct241", "ny_ct241_tax_due", this.strRecordId, this.txtNyCt241TaxDue);
			BraneNo.changeApprIfOverride("ny", "ny_ct241", "ny_ct241_tax_limi", this.strRecordId, this.txtNyCt241TaxLimi);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct241", "ny_ct241_tax_crdt", this.strRecordId, this.txtNyCt241TaxCrdt);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct241", "ny_ct241_elrevan_ref", this.strRecordId, this.txtNyCt241ElrevanRef);
		}

		private void ClearInputScreen()
		{
			SYRONOGenFunction.ClearInputScreen(this);
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
		}

		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int num = 0; num < array.Length; num++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[num]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from ny_ct241");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct241'");
				XMLFormConnect.XMLQuery("delete from ny_ct241_par1");
				XMLFormConnect.XMLQuery("delete from ny_ct241_par3");
				this.ReloadSchASummary();
				this.ReloadPShipSummary();
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string text = "";
				string text2 = "";
				string text3 = "";
				string text4 = "";
				string text5 = "";
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				text = array[0];
				text2 = array[1];
				text3 = array[2];
				text4 = array[3];
				text5 = this.strRecordId.ToString();
				BraneNo.gblnCanBypassWarn = false;
				new frmSYRONOOverride(text, text2, text3, text4, text5).ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string text3 = "";
					string text4 = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text5 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text5.IndexOf('#') != -1)
						{
							string[] array = text5.Split(new char[]
							{
								'#'
							});
							text = array[0];
							text2 = array[1];
							text3 = array[2];
							text4 = array[3];
							string text6 = this.strRecordId;
							DataTable dataTable2 = XMLFormConnect.XMLQuery(string.Concat(new string[]
							{
								"select ny_overrideID from ny_override where table_name='",
								text3,
								"' & field_name='",
								text4,
								"' & parent_id='",
								text6,
								"'"
							}));
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]
								{
									dataTable2.Rows[0]["ny_overrideID"].ToString()
								});
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int num = 0; num < dataTable.Rows.Count; num++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dataTable.Rows[num]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxCT241.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}

		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		private void OLTAddButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdCT241Add_Click(sender, e);
		}

		private void OLTEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdCT241Edit_Click(sender, e);
		}

		private void OLTCancelButton_ContextMenu(object sender, EventArgs e)
		{
			this.ReloadNYCT241Summary();
		}

		private void cmdAddA_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSYRONOGenCT241Part1 frmSYRONOGenCT241Part = new frmSYRONOGenCT241Part1(this.mstrAction, this.strRecordId, "Add", "0");
			frmSYRONOGenCT241Part.ShowDialog();
			this.ReloadSchASummary();
			this.CalculateRefundMeter();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdEditA_Click(object sender, EventArgs e)
		{
			if (this.dgvCleanHeat.SelectedRows.Count == 1)
			{
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSYRONOGenCT241Part1 frmSYRONOGenCT241Part = new frmSYRONOGenCT241Part1(this.mstrAction, this.strRecordId, "Edit", this.dgvCleanHeat.SelectedRows[0].Cells["compcleanid"].Value.ToString());
				frmSYRONOGenCT241Part.ShowDialog();
				this.ReloadSchASummary();
				this.CalculateRefundMeter();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvCleanHeat_DoubleClick(object sender, EventArgs e)
		{
			this.cmdEditA_Click(sender, e);
		}

		private void cmdDeleteA_Click(object sender, EventArgs e)
		{
			if (this.dgvCleanHeat.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_ct241_par1 where ny_ct241_par1ID=" + this.dgvCleanHeat.SelectedRows[0].Cells["compcleanid"].Value.ToString());
					this.ReloadSchASummary();
					return;
				}
			}
			else
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		private void ReloadSchASummary()
		{
			this.dgvCleanHeat.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOEntity238A";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select ny_ct241_par1_mon,ny_ct241_par1_day,ny_ct241_par1_year,ny_ct241_par1ID from ny_ct241_par1 where ny_ct241_main_id='" + this.strRecordId + "'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["ny_ct241_par1_mon"].ToString() + "/" + dataTable.Rows[i]["ny_ct241_par1_day"].ToString() + "/" + dataTable.Rows[i]["ny_ct241_par1_year"].ToString();
					this.dgvCleanHeat.Rows.Add(new object[]
					{
						text,
						dataTable.Rows[i]["ny_ct241_par1ID"].ToString()
					});
				}
				this.dgvCleanHeat.ClearSelection();
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}

		private void cmdAddP_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSYRONOGenCT238PshipInfo frmSYRONOGenCT238PshipInfo = new frmSYRONOGenCT238PshipInfo(this.strRecordId, "Add", "0", "241");
			frmSYRONOGenCT238PshipInfo.ShowDialog();
			this.ReloadPShipSummary();
			this.CalculateRefundMeter();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdEditP_Click(object sender, EventArgs e)
		{
			if (this.dgvPshipInfo.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSYRONOGenCT238PshipInfo frmSYRONOGenCT238PshipInfo = new frmSYRONOGenCT238PshipInfo(this.strRecordId, "Edit", this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "241");
				frmSYRONOGenCT238PshipInfo.ShowDialog();
				this.ReloadPShipSummary();
				this.CalculateRefundMeter();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
		{
			this.cmdEditP_Click(sender, e);
		}

		private void cmdDeleteP_Click(object sender, EventArgs e)
		{
			if (this.dgvPshipInfo.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_ct241_par3 where ny_ct241_par3ID=" + this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
					this.ReloadPShipSummary();
					return;
				}
			}
			else
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		private void ReloadPShipSummary()
		{
			this.dgvPshipInfo.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOEntity238P";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select ny_ct241_par3_ein,ny_ct241_par3ID from ny_ct241_par3 where ny_ct241_main_id='" + this.strRecordId + "'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["ny_ct241_par3_ein"].ToString();
					this.dgvPshipInfo.Rows.Add(new object[]
					{
						text,
						dataTable.Rows[i]["ny_ct241_par3ID"].ToString()
					});
				}
				this.dgvPshipInfo.ClearSelection();
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}

		private void asignEnterLeave(Control MskdTxtcntrl1)
		{
			foreach (Control control in MskdTxtcntrl1.Controls)
			{
				if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					control.TabStop = false;
				}
				if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
						control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
						control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH" && ultraMaskedEdit.ButtonsRight[0].Visible)
						{
							ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
							ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
							ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
						}
						else
						{
							ultraMaskedEdit.ReadOnly = true;
							if (!ultraMaskedEdit.ButtonsRight[0].Visible)
							{
								ultraMaskedEdit.Appearance.BackColor = control.BackColor;
								ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
							}
							else if (ultraMaskedEdit.ButtonsRight[0].Visible)
							{
								control.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								control.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
				}
				else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
					control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
					control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				}
				else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel") || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
				{
					this.asignEnterLeave(control);
				}
			}
		}

		private void SwitchToCorForm()
		{
			try
			{
				int num = 0;
				DataTable dataTable = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
				if (dataTable.Rows.Count > 0)
				{
					num = BraneNo.FormatInt(dataTable.Rows[0]["ny_ct_form_type_ind"].ToString());
				}
				switch (num)
				{
				case 3:
					this.lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 4:
					this.lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 5:
					this.lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 6:
					this.lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 7:
					this.lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 8:
					this.lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 9:
					this.lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 10:
					this.lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 11:
					this.lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 12:
					this.lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				case 13:
					this.lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-241 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					this.gbxCT241.Visible = false;
					this.gbxCT241.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					break;
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtNyCt241TaxLimi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtNyCt241TaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtNyCt241TaxLimi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCt241TaxLimi.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtNyCt241TaxLimi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCt241TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCt241TaxDue.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtNyCt241TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtNyCt241ElrevanRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCt241ElrevanRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtNyCt241TaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNyCt241TaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label12.BackColor = PribeNia.FromArgb_223_216_224;
				this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvCleanHeat.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvCleanHeat.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label29.BackColor = PribeNia.FromArgb_223_216_224;
				this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = PribeNia.FromArgb_223_216_224;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvNYCT241.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvNYCT241.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				base.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("if you are claiming this credit as a corporate partner", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Tax Limitation", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Tax due before crdits", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Amount of line 10 to be refunded", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter other tax credit used", ToolTipImage.Default, null, DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			this.gbxCT241 = new GroupBox();
			this.label13 = new Label();
			this.chkNyCt241ClaCrdParInd = new CheckBox();
			this.gbxPart2 = new GroupBox();
			this.txtNyCt241TaxLimi = new UltraMaskedEdit();
			this.txtNyCt241TaxDue = new UltraMaskedEdit();
			this.label1 = new Label();
			this.label11 = new Label();
			this.label3 = new Label();
			this.txtNyCt241ElrevanRef = new UltraMaskedEdit();
			this.label2 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.label7 = new Label();
			this.label17 = new Label();
			this.label6 = new Label();
			this.label4 = new Label();
			this.txtNyCt241TaxCrdt = new UltraMaskedEdit();
			this.label10 = new Label();
			this.label9 = new Label();
			this.label8 = new Label();
			this.dgvPshipInfo = new DataGridView();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.parinfoid = new DataGridViewTextBoxColumn();
			this.label12 = new Label();
			this.dgvCleanHeat = new DataGridView();
			this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			this.compcleanid = new DataGridViewTextBoxColumn();
			this.label29 = new Label();
			this.label5 = new Label();
			this.gbxFormOverrideMsg = new GroupBox();
			this.lblWarning = new Label();
			this.lblFormOverrideMsg = new Label();
			this.ttmSTNY = new UltraToolTipManager(this.components);
			this.errproNYCCorp = new ErrorProvider(this.components);
			this.dgvNYCT241 = new DataGridView();
			this.NYCT602Occur = new DataGridViewTextBoxColumn();
			this.NYCT241id = new DataGridViewTextBoxColumn();
			this.lblMainHead = new Label();
			this.gbxCT241.SuspendLayout();
			this.gbxPart2.SuspendLayout();
			((ISupportInitialize)this.dgvPshipInfo).BeginInit();
			((ISupportInitialize)this.dgvCleanHeat).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			((ISupportInitialize)this.errproNYCCorp).BeginInit();
			((ISupportInitialize)this.dgvNYCT241).BeginInit();
			base.SuspendLayout();
			this.gbxCT241.Controls.Add(this.label13);
			this.gbxCT241.Controls.Add(this.chkNyCt241ClaCrdParInd);
			this.gbxCT241.Controls.Add(this.gbxPart2);
			this.gbxCT241.Controls.Add(this.dgvPshipInfo);
			this.gbxCT241.Controls.Add(this.label12);
			this.gbxCT241.Controls.Add(this.dgvCleanHeat);
			this.gbxCT241.Controls.Add(this.label29);
			this.gbxCT241.Controls.Add(this.label5);
			this.gbxCT241.Location = new Point(2, 182);
			this.gbxCT241.Name = "gbxCT241";
			this.gbxCT241.Size = new Size(642, 556);
			this.gbxCT241.TabIndex = 0;
			this.gbxCT241.TabStop = false;
			this.label13.BackColor = Color.FromArgb(245, 244, 247);
			this.label13.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label13.ForeColor = Color.FromArgb(88, 18, 80);
			this.label13.Location = new Point(9, 438);
			this.label13.Name = "label13";
			this.label13.Size = new Size(20, 15);
			this.label13.TabIndex = 5556976;
			this.label13.Text = "A";
			this.label13.TextAlign = ContentAlignment.MiddleLeft;
			this.chkNyCt241ClaCrdParInd.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.chkNyCt241ClaCrdParInd.Location = new Point(33, 437);
			this.chkNyCt241ClaCrdParInd.Name = "chkNyCt241ClaCrdParInd";
			this.chkNyCt241ClaCrdParInd.Size = new Size(332, 17);
			this.chkNyCt241ClaCrdParInd.TabIndex = 6;
			this.chkNyCt241ClaCrdParInd.Tag = "2201379";
			this.chkNyCt241ClaCrdParInd.Text = "Check here, if you are claiming this credit as a corporate partner";
			ultraToolTipInfo.ToolTipText = "if you are claiming this credit as a corporate partner";
			this.ttmSTNY.SetUltraToolTip(this.chkNyCt241ClaCrdParInd, ultraToolTipInfo);
			this.chkNyCt241ClaCrdParInd.UseVisualStyleBackColor = true;
			this.gbxPart2.Controls.Add(this.txtNyCt241TaxLimi);
			this.gbxPart2.Controls.Add(this.txtNyCt241TaxDue);
			this.gbxPart2.Controls.Add(this.label1);
			this.gbxPart2.Controls.Add(this.label11);
			this.gbxPart2.Controls.Add(this.label3);
			this.gbxPart2.Controls.Add(this.txtNyCt241ElrevanRef);
			this.gbxPart2.Controls.Add(this.label2);
			this.gbxPart2.Controls.Add(this.label15);
			this.gbxPart2.Controls.Add(this.label16);
			this.gbxPart2.Controls.Add(this.label7);
			this.gbxPart2.Controls.Add(this.label17);
			this.gbxPart2.Controls.Add(this.label6);
			this.gbxPart2.Controls.Add(this.label4);
			this.gbxPart2.Controls.Add(this.txtNyCt241TaxCrdt);
			this.gbxPart2.Controls.Add(this.label10);
			this.gbxPart2.Controls.Add(this.label9);
			this.gbxPart2.Controls.Add(this.label8);
			this.gbxPart2.Location = new Point(0, 157);
			this.gbxPart2.Name = "gbxPart2";
			this.gbxPart2.Size = new Size(641, 145);
			this.gbxPart2.TabIndex = 3;
			this.gbxPart2.TabStop = false;
			appearance.BackColor = Color.White;
			appearance.BorderColor = Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = Color.Black;
			appearance.TextHAlignAsString = "Right";
			appearance.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxLimi.Appearance = appearance;
			this.txtNyCt241TaxLimi.AutoSize = false;
			this.txtNyCt241TaxLimi.BorderStyle = UIElementBorderStyle.Dotted;
			appearance2.BackColor = Color.FromArgb(162, 168, 193);
			appearance2.Image = SYRONOGenResource.ow;
			editorButton.Appearance = appearance2;
			editorButton.ButtonStyle = UIElementButtonStyle.WindowsVista;
			editorButton.Tag = "NY CT241#Tax limitation#ny_ct241#ny_ct241_tax_limi#1001";
			this.txtNyCt241TaxLimi.ButtonsRight.Add(editorButton);
			this.txtNyCt241TaxLimi.ClipMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxLimi.DataMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxLimi.DisplayMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxLimi.EditAs = EditAsType.Double;
			this.txtNyCt241TaxLimi.InputMask = "{double:11.2}";
			this.txtNyCt241TaxLimi.Location = new Point(520, 91);
			this.txtNyCt241TaxLimi.Margin = new Padding(0);
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxLimi.MaskLiteralsAppearance = appearance3;
			this.txtNyCt241TaxLimi.Name = "txtNyCt241TaxLimi";
			this.txtNyCt241TaxLimi.NonAutoSizeHeight = 0;
			this.txtNyCt241TaxLimi.Nullable = false;
			this.txtNyCt241TaxLimi.NullText = " 0.00";
			this.txtNyCt241TaxLimi.Padding = 0;
			this.txtNyCt241TaxLimi.PromptChar = ' ';
			this.txtNyCt241TaxLimi.ReadOnly = true;
			this.txtNyCt241TaxLimi.RightToLeft = RightToLeft.No;
			this.txtNyCt241TaxLimi.ShowInkButton = ShowInkButton.Default;
			this.txtNyCt241TaxLimi.Size = new Size(106, 15);
			this.txtNyCt241TaxLimi.TabIndex = 2;
			this.txtNyCt241TaxLimi.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtNyCt241TaxLimi.Tag = "3201480";
			ultraToolTipInfo2.ToolTipText = "Tax Limitation";
			this.ttmSTNY.SetUltraToolTip(this.txtNyCt241TaxLimi, ultraToolTipInfo2);
			this.txtNyCt241TaxLimi.UseOsThemes = DefaultableBoolean.False;
			appearance4.BackColor = Color.White;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxDue.Appearance = appearance4;
			this.txtNyCt241TaxDue.AutoSize = false;
			this.txtNyCt241TaxDue.BorderStyle = UIElementBorderStyle.Dotted;
			appearance5.BackColor = Color.FromArgb(162, 168, 193);
			appearance5.Image = SYRONOGenResource.ow;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = UIElementButtonStyle.WindowsVista;
			editorButton2.Tag = "NY CT241#Tax due before credits#ny_ct241#ny_ct241_tax_due#1001";
			this.txtNyCt241TaxDue.ButtonsRight.Add(editorButton2);
			this.txtNyCt241TaxDue.ClipMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxDue.DataMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxDue.DisplayMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxDue.EditAs = EditAsType.Double;
			this.txtNyCt241TaxDue.InputMask = "{double:11.2}";
			this.txtNyCt241TaxDue.Location = new Point(520, 40);
			this.txtNyCt241TaxDue.Margin = new Padding(0);
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxDue.MaskLiteralsAppearance = appearance6;
			this.txtNyCt241TaxDue.Name = "txtNyCt241TaxDue";
			this.txtNyCt241TaxDue.NonAutoSizeHeight = 0;
			this.txtNyCt241TaxDue.Nullable = false;
			this.txtNyCt241TaxDue.NullText = " 0.00";
			this.txtNyCt241TaxDue.Padding = 0;
			this.txtNyCt241TaxDue.PromptChar = ' ';
			this.txtNyCt241TaxDue.ReadOnly = true;
			this.txtNyCt241TaxDue.RightToLeft = RightToLeft.No;
			this.txtNyCt241TaxDue.ShowInkButton = ShowInkButton.Default;
			this.txtNyCt241TaxDue.Size = new Size(106, 15);
			this.txtNyCt241TaxDue.TabIndex = 0;
			this.txtNyCt241TaxDue.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtNyCt241TaxDue.Tag = "3201480";
			ultraToolTipInfo3.ToolTipText = "Tax due before crdits";
			this.ttmSTNY.SetUltraToolTip(this.txtNyCt241TaxDue, ultraToolTipInfo3);
			this.txtNyCt241TaxDue.UseOsThemes = DefaultableBoolean.False;
			this.label1.BackColor = Color.FromArgb(223, 216, 224);
			this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label1.ForeColor = Color.FromArgb(88, 18, 80);
			this.label1.Location = new Point(6, 14);
			this.label1.Name = "label1";
			this.label1.Size = new Size(629, 14);
			this.label1.TabIndex = 5556938;
			this.label1.Text = "Part 2 - Computation of clean heating fuel credit used, refunded, and credited an overpayment to next years tax";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label11.BackColor = Color.FromArgb(245, 244, 247);
			this.label11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
			this.label11.Location = new Point(30, 40);
			this.label11.Name = "label11";
			this.label11.Size = new Size(475, 15);
			this.label11.TabIndex = 5556953;
			this.label11.Text = "Tax due before credits .......................................................................................................................";
			this.label11.TextAlign = ContentAlignment.MiddleLeft;
			this.label3.BackColor = Color.FromArgb(245, 244, 247);
			this.label3.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label3.ForeColor = Color.FromArgb(88, 18, 80);
			this.label3.Location = new Point(7, 40);
			this.label3.Name = "label3";
			this.label3.Size = new Size(24, 15);
			this.label3.TabIndex = 5556954;
			this.label3.Text = "4.";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			appearance7.BackColor = Color.White;
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtNyCt241ElrevanRef.Appearance = appearance7;
			this.txtNyCt241ElrevanRef.AutoSize = false;
			this.txtNyCt241ElrevanRef.BorderStyle = UIElementBorderStyle.Dotted;
			this.txtNyCt241ElrevanRef.ClipMode = MaskMode.IncludeBoth;
			this.txtNyCt241ElrevanRef.DataMode = MaskMode.IncludeBoth;
			this.txtNyCt241ElrevanRef.DisplayMode = MaskMode.IncludeBoth;
			this.txtNyCt241ElrevanRef.EditAs = EditAsType.Double;
			this.txtNyCt241ElrevanRef.InputMask = "{double:11.2}";
			this.txtNyCt241ElrevanRef.Location = new Point(520, 118);
			this.txtNyCt241ElrevanRef.Margin = new Padding(0);
			appearance8.BorderColor = Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyCt241ElrevanRef.MaskLiteralsAppearance = appearance8;
			this.txtNyCt241ElrevanRef.Name = "txtNyCt241ElrevanRef";
			this.txtNyCt241ElrevanRef.NonAutoSizeHeight = 0;
			this.txtNyCt241ElrevanRef.Nullable = false;
			this.txtNyCt241ElrevanRef.NullText = " 0.00";
			this.txtNyCt241ElrevanRef.Padding = 0;
			this.txtNyCt241ElrevanRef.PromptChar = ' ';
			this.txtNyCt241ElrevanRef.RightToLeft = RightToLeft.No;
			this.txtNyCt241ElrevanRef.ShowInkButton = ShowInkButton.Default;
			this.txtNyCt241ElrevanRef.Size = new Size(106, 15);
			this.txtNyCt241ElrevanRef.TabIndex = 4;
			this.txtNyCt241ElrevanRef.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtNyCt241ElrevanRef.Tag = "2301395";
			ultraToolTipInfo4.ToolTipText = "Amount of line 10 to be refunded";
			this.ttmSTNY.SetUltraToolTip(this.txtNyCt241ElrevanRef, ultraToolTipInfo4);
			this.txtNyCt241ElrevanRef.UseOsThemes = DefaultableBoolean.False;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new Font("Verdana", 8.25f);
			this.label2.Location = new Point(504, 40);
			this.label2.Name = "label2";
			this.label2.Size = new Size(10, 14);
			this.label2.TabIndex = 5556955;
			this.label2.Text = "$";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label15.BackColor = Color.FromArgb(245, 244, 247);
			this.label15.Font = new Font("Verdana", 8.25f);
			this.label15.Location = new Point(504, 118);
			this.label15.Name = "label15";
			this.label15.Size = new Size(10, 14);
			this.label15.TabIndex = 5556971;
			this.label15.Text = "$";
			this.label15.TextAlign = ContentAlignment.MiddleLeft;
			this.label16.BackColor = Color.FromArgb(245, 244, 247);
			this.label16.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label16.ForeColor = Color.FromArgb(88, 18, 80);
			this.label16.Location = new Point(7, 118);
			this.label16.Name = "label16";
			this.label16.Size = new Size(24, 15);
			this.label16.TabIndex = 5556970;
			this.label16.Text = "11.";
			this.label16.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.BackColor = Color.FromArgb(245, 244, 247);
			this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
			this.label7.Location = new Point(30, 65);
			this.label7.Name = "label7";
			this.label7.Size = new Size(475, 15);
			this.label7.TabIndex = 5556957;
			this.label7.Text = "Tax credits claimed before the clean heating fuel credit .....................................................................";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.label17.BackColor = Color.FromArgb(245, 244, 247);
			this.label17.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
			this.label17.Location = new Point(30, 118);
			this.label17.Name = "label17";
			this.label17.Size = new Size(475, 15);
			this.label17.TabIndex = 5556969;
			this.label17.Text = "Amount of line 10 to be refunded .......................................................................................................";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			this.label6.BackColor = Color.FromArgb(245, 244, 247);
			this.label6.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label6.ForeColor = Color.FromArgb(88, 18, 80);
			this.label6.Location = new Point(7, 65);
			this.label6.Name = "label6";
			this.label6.Size = new Size(24, 15);
			this.label6.TabIndex = 5556958;
			this.label6.Text = "5.";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			this.label4.BackColor = Color.FromArgb(245, 244, 247);
			this.label4.Font = new Font("Verdana", 8.25f);
			this.label4.Location = new Point(504, 65);
			this.label4.Name = "label4";
			this.label4.Size = new Size(10, 14);
			this.label4.TabIndex = 5556959;
			this.label4.Text = "$";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			appearance9.BackColor = Color.White;
			appearance9.BorderColor = Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxCrdt.Appearance = appearance9;
			this.txtNyCt241TaxCrdt.AutoSize = false;
			this.txtNyCt241TaxCrdt.BorderStyle = UIElementBorderStyle.Dotted;
			appearance10.Image = SYRONOGenResource.scratchpad;
			editorButton3.Appearance = appearance10;
			editorButton3.ButtonStyle = UIElementButtonStyle.WindowsVista;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "NY CT241#Tax credits claimed before the clean heating fuel credit#ny_ct241#ny_ct241_tax_crdt#1001";
			this.txtNyCt241TaxCrdt.ButtonsRight.Add(editorButton3);
			this.txtNyCt241TaxCrdt.ClipMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxCrdt.DataMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxCrdt.DisplayMode = MaskMode.IncludeBoth;
			this.txtNyCt241TaxCrdt.EditAs = EditAsType.Double;
			this.txtNyCt241TaxCrdt.InputMask = "{double:11.2}";
			this.txtNyCt241TaxCrdt.Location = new Point(520, 65);
			this.txtNyCt241TaxCrdt.Margin = new Padding(0);
			appearance11.BorderColor = Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75f;
			appearance11.ForeColor = Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNyCt241TaxCrdt.MaskLiteralsAppearance = appearance11;
			this.txtNyCt241TaxCrdt.Name = "txtNyCt241TaxCrdt";
			this.txtNyCt241TaxCrdt.NonAutoSizeHeight = 0;
			this.txtNyCt241TaxCrdt.Nullable = false;
			this.txtNyCt241TaxCrdt.NullText = " 0.00";
			this.txtNyCt241TaxCrdt.Padding = 0;
			this.txtNyCt241TaxCrdt.PromptChar = ' ';
			this.txtNyCt241TaxCrdt.RightToLeft = RightToLeft.No;
			this.txtNyCt241TaxCrdt.ShowInkButton = ShowInkButton.Default;
			this.txtNyCt241TaxCrdt.Size = new Size(106, 15);
			this.txtNyCt241TaxCrdt.TabIndex = 1;
			this.txtNyCt241TaxCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtNyCt241TaxCrdt.Tag = "2301395";
			ultraToolTipInfo5.ToolTipText = "Enter other tax credit used";
			this.ttmSTNY.SetUltraToolTip(this.txtNyCt241TaxCrdt, ultraToolTipInfo5);
			this.txtNyCt241TaxCrdt.UseOsThemes = DefaultableBoolean.False;
			this.label10.BackColor = Color.FromArgb(245, 244, 247);
			this.label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
			this.label10.Location = new Point(30, 91);
			this.label10.Name = "label10";
			this.label10.Size = new Size(475, 15);
			this.label10.TabIndex = 5556961;
			this.label10.Text = "Fixed dollar minimum tax .....................................................................................................................";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.label9.BackColor = Color.FromArgb(245, 244, 247);
			this.label9.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label9.ForeColor = Color.FromArgb(88, 18, 80);
			this.label9.Location = new Point(7, 91);
			this.label9.Name = "label9";
			this.label9.Size = new Size(24, 15);
			this.label9.TabIndex = 5556962;
			this.label9.Text = "7.";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.label8.BackColor = Color.FromArgb(245, 244, 247);
			this.label8.Font = new Font("Verdana", 8.25f);
			this.label8.Location = new Point(504, 91);
			this.label8.Name = "label8";
			this.label8.Size = new Size(10, 14);
			this.label8.TabIndex = 5556963;
			this.label8.Text = "$";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.dgvPshipInfo.AllowUserToAddRows = false;
			this.dgvPshipInfo.AllowUserToDeleteRows = false;
			this.dgvPshipInfo.AllowUserToResizeColumns = false;
			this.dgvPshipInfo.AllowUserToResizeRows = false;
			this.dgvPshipInfo.BackgroundColor = Color.White;
			this.dgvPshipInfo.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvPshipInfo.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			dataGridViewCellStyle.ForeColor = Color.White;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvPshipInfo.ColumnHeadersHeight = 20;
			this.dgvPshipInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvPshipInfo.Columns.AddRange(new DataGridViewColumn[]
			{
				this.dataGridViewTextBoxColumn1,
				this.parinfoid
			});
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f);
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvPshipInfo.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvPshipInfo.EnableHeadersVisualStyles = false;
			this.dgvPshipInfo.GridColor = Color.LightGray;
			this.dgvPshipInfo.Location = new Point(9, 336);
			this.dgvPshipInfo.MultiSelect = false;
			this.dgvPshipInfo.Name = "dgvPshipInfo";
			this.dgvPshipInfo.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.LightGray;
			dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvPshipInfo.RowHeadersVisible = false;
			this.dgvPshipInfo.RowHeadersWidth = 10;
			this.dgvPshipInfo.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = Color.White;
			dataGridViewCellStyle4.Font = new Font("Verdana", 6.75f);
			dataGridViewCellStyle4.ForeColor = Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvPshipInfo.RowTemplate.Height = 18;
			this.dgvPshipInfo.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvPshipInfo.ScrollBars = ScrollBars.Vertical;
			this.dgvPshipInfo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvPshipInfo.Size = new Size(529, 88);
			this.dgvPshipInfo.TabIndex = 5556973;
			this.dgvPshipInfo.TabStop = false;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn1.FillWeight = 250f;
			this.dataGridViewTextBoxColumn1.HeaderText = "Partnership’s EIN";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 528;
			this.parinfoid.HeaderText = "ParInfo ID";
			this.parinfoid.Name = "parinfoid";
			this.parinfoid.Visible = false;
			this.label12.BackColor = Color.FromArgb(223, 216, 224);
			this.label12.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label12.ForeColor = Color.FromArgb(88, 18, 80);
			this.label12.Location = new Point(5, 309);
			this.label12.Name = "label12";
			this.label12.Size = new Size(632, 14);
			this.label12.TabIndex = 5556972;
			this.label12.Text = "Part 3 - Partnership information";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			this.dgvCleanHeat.AllowUserToAddRows = false;
			this.dgvCleanHeat.AllowUserToDeleteRows = false;
			this.dgvCleanHeat.AllowUserToResizeColumns = false;
			this.dgvCleanHeat.AllowUserToResizeRows = false;
			this.dgvCleanHeat.BackgroundColor = Color.White;
			this.dgvCleanHeat.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvCleanHeat.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle6.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			dataGridViewCellStyle6.ForeColor = Color.White;
			dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
			this.dgvCleanHeat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvCleanHeat.ColumnHeadersHeight = 20;
			this.dgvCleanHeat.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCleanHeat.Columns.AddRange(new DataGridViewColumn[]
			{
				this.dataGridViewTextBoxColumn3,
				this.compcleanid
			});
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = SystemColors.Window;
			dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25f);
			dataGridViewCellStyle7.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
			this.dgvCleanHeat.DefaultCellStyle = dataGridViewCellStyle7;
			this.dgvCleanHeat.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvCleanHeat.EnableHeadersVisualStyles = false;
			this.dgvCleanHeat.GridColor = Color.LightGray;
			this.dgvCleanHeat.Location = new Point(8, 63);
			this.dgvCleanHeat.MultiSelect = false;
			this.dgvCleanHeat.Name = "dgvCleanHeat";
			this.dgvCleanHeat.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = Color.LightGray;
			dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
			dataGridViewCellStyle8.ForeColor = Color.Black;
			dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
			this.dgvCleanHeat.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvCleanHeat.RowHeadersVisible = false;
			this.dgvCleanHeat.RowHeadersWidth = 10;
			this.dgvCleanHeat.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = Color.White;
			dataGridViewCellStyle9.Font = new Font("Verdana", 6.75f);
			dataGridViewCellStyle9.ForeColor = Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.dgvCleanHeat.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvCleanHeat.RowTemplate.Height = 18;
			this.dgvCleanHeat.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvCleanHeat.ScrollBars = ScrollBars.Vertical;
			this.dgvCleanHeat.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvCleanHeat.Size = new Size(530, 88);
			this.dgvCleanHeat.TabIndex = 5556937;
			this.dgvCleanHeat.TabStop = false;
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridViewTextBoxColumn3.FillWeight = 250f;
			this.dataGridViewTextBoxColumn3.HeaderText = "Purchase date";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn3.Width = 528;
			this.compcleanid.HeaderText = "compcleanID";
			this.compcleanid.Name = "compcleanid";
			this.compcleanid.Visible = false;
			this.label29.BackColor = Color.FromArgb(223, 216, 224);
			this.label29.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label29.ForeColor = Color.FromArgb(88, 18, 80);
			this.label29.Location = new Point(5, 37);
			this.label29.Name = "label29";
			this.label29.Size = new Size(632, 14);
			this.label29.TabIndex = 5556936;
			this.label29.Text = "Part 1 - Computation of clean heating fuel credit";
			this.label29.TextAlign = ContentAlignment.MiddleLeft;
			this.label5.BackColor = Color.FromArgb(223, 216, 224);
			this.label5.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label5.ForeColor = Color.FromArgb(88, 18, 80);
			this.label5.Location = new Point(5, 14);
			this.label5.Name = "label5";
			this.label5.Size = new Size(632, 14);
			this.label5.TabIndex = 5556935;
			this.label5.Text = "NY Form CT-241 - Claim for Clean Heating Fuel Credit";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new Point(2, 738);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new Size(642, 140);
			this.gbxFormOverrideMsg.TabIndex = 573;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			this.lblWarning.BackColor = Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			this.lblWarning.ForeColor = Color.Red;
			this.lblWarning.Location = new Point(57, 39);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new Size(523, 57);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
			this.lblFormOverrideMsg.BackColor = Color.FromArgb(223, 216, 224);
			this.lblFormOverrideMsg.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.lblFormOverrideMsg.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblFormOverrideMsg.Location = new Point(6, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new Size(632, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = ContentAlignment.MiddleLeft;
			appearance12.BackColor = Color.White;
			appearance12.BackColor2 = Color.WhiteSmoke;
			appearance12.BorderColor = Color.Blue;
			appearance12.ForeColor = Color.Blue;
			this.ttmSTNY.Appearance = appearance12;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			this.errproNYCCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproNYCCorp.ContainerControl = this;
			this.dgvNYCT241.AllowUserToAddRows = false;
			this.dgvNYCT241.AllowUserToDeleteRows = false;
			this.dgvNYCT241.AllowUserToResizeColumns = false;
			this.dgvNYCT241.AllowUserToResizeRows = false;
			this.dgvNYCT241.BackgroundColor = Color.White;
			this.dgvNYCT241.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvNYCT241.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle12.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			dataGridViewCellStyle12.ForeColor = Color.White;
			dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
			this.dgvNYCT241.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.dgvNYCT241.ColumnHeadersHeight = 20;
			this.dgvNYCT241.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYCT241.Columns.AddRange(new DataGridViewColumn[]
			{
				this.NYCT602Occur,
				this.NYCT241id
			});
			this.dgvNYCT241.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvNYCT241.EnableHeadersVisualStyles = false;
			this.dgvNYCT241.GridColor = Color.LightGray;
			this.dgvNYCT241.Location = new Point(9, 38);
			this.dgvNYCT241.MultiSelect = false;
			this.dgvNYCT241.Name = "dgvNYCT241";
			this.dgvNYCT241.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = Color.LightGray;
			dataGridViewCellStyle13.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
			dataGridViewCellStyle13.ForeColor = Color.Black;
			dataGridViewCellStyle13.WrapMode = DataGridViewTriState.True;
			this.dgvNYCT241.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvNYCT241.RowHeadersVisible = false;
			this.dgvNYCT241.RowHeadersWidth = 10;
			this.dgvNYCT241.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle14.BackColor = Color.White;
			dataGridViewCellStyle14.Font = new Font("Verdana", 6.75f);
			dataGridViewCellStyle14.ForeColor = Color.Black;
			dataGridViewCellStyle14.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle14.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.dgvNYCT241.RowsDefaultCellStyle = dataGridViewCellStyle14;
			this.dgvNYCT241.RowTemplate.Height = 18;
			this.dgvNYCT241.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvNYCT241.ScrollBars = ScrollBars.Vertical;
			this.dgvNYCT241.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYCT241.Size = new Size(614, 102);
			this.dgvNYCT241.TabIndex = 1746;
			this.dgvNYCT241.TabStop = false;
			dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.NYCT602Occur.DefaultCellStyle = dataGridViewCellStyle15;
			this.NYCT602Occur.FillWeight = 300f;
			this.NYCT602Occur.HeaderText = "Form CT - 241";
			this.NYCT602Occur.Name = "NYCT602Occur";
			this.NYCT602Occur.ReadOnly = true;
			this.NYCT602Occur.Resizable = DataGridViewTriState.False;
			this.NYCT602Occur.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.NYCT602Occur.Width = 620;
			this.NYCT241id.FillWeight = 5f;
			this.NYCT241id.HeaderText = "NYCT241id";
			this.NYCT241id.Name = "NYCT241id";
			this.NYCT241id.Visible = false;
			this.NYCT241id.Width = 5;
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(3, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(627, 16);
			this.lblMainHead.TabIndex = 1747;
			this.lblMainHead.Text = "NY Form CT-241 - Claim for Clean Heating Fuel Credit";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.dgvNYCT241);
			base.Controls.Add(this.lblMainHead);
			base.Controls.Add(this.gbxFormOverrideMsg);
			base.Controls.Add(this.gbxCT241);
			base.Name = "SYRONOGenCT241";
			base.Size = new Size(645, 983);
			this.gbxCT241.ResumeLayout(false);
			this.gbxPart2.ResumeLayout(false);
			((ISupportInitialize)this.dgvPshipInfo).EndInit();
			((ISupportInitialize)this.dgvCleanHeat).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			((ISupportInitialize)this.errproNYCCorp).EndInit();
			((ISupportInitialize)this.dgvNYCT241).EndInit();
			base.ResumeLayout(false);
		}
	}
}
