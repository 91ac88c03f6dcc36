using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
	public class JALVOTIXFedF4136DieselWtrBlending : UserControl
	{

#region Windows Form Designer generated code
        private string mstrAction, mstrFormType;
		private int mstrForm4136MainID;
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
		private System.Windows.Forms.Label lblF4136uvregno;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart15Line15Ac;
		private System.Windows.Forms.Label lblPart18Line18Ac;
		private System.Windows.Forms.Label lblPart18Line18AcHr;
		private System.Windows.Forms.Label lblBiodieselMixCrd;
		private System.Windows.Forms.Label lblF4136;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart15Line15Ad;
		private System.Windows.Forms.Label lblPart15Line15Ad;
		private System.Windows.Forms.Label lblF4136evidencedesc;
		public JALVOTIXFedF4136DieselWtrBlending(string FormType, string Action, int RecordID) : base()
		{
			
			//This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
			mstrForm4136MainID = RecordID;
            mstrFormType = FormType;
			//Generate the context menu stip for Individual
			ContextMenuStrip m_ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = m_ContextMenu;
			//Disable delete
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//Assign events to save, help and back events in context menu
			//If the contenxt menu is enbaled
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			//'''''''''''''''''''By default with out any action , we dispay
			//the saved data- saving part is further down
			//''Retrive All the Values
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				//Line a - gallons and actual fuel cost
				DataTable dt = XMLConnect.XMLQuery("select " + "f4136gallons,f4136linenum,f4136_actual_fuel_cost" + " from form_4136 where f4136part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
				for (int index = 0; index < dt.Rows.Count; index++)
				{
					if (dt.Rows[index]["f4136linenum"].ToString() == "a")
					{
						this.txtPart15Line15Ac.JALVOTIXText = dt.Rows[index]["f4136gallons"].ToString();
                        this.txtPart15Line15Ad.JALVOTIXText = dt.Rows[index]["f4136_actual_fuel_cost"].ToString();
                    }
				}
				//Registration number evidence details
				dt = XMLConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
				if (dt.Rows.Count > 0)
				{
					this.txtF4136uvregno.JALVOTIXText = dt.Rows[0]["f4136uvregno"].ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			//-----------End of Displaying the Saved Data
			//-----------For Back Button
			if (BraneNo.canShowBackButton())
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strControlName = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				//Ignore the control name
				strControlName = "";
				//                    'If the contenxt menu invoked from user control directly
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strControlName = ActiveControl.Tag.ToString().Trim();
					//                    'If the contenxt menu invoked from user control's child control
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strControlName = ActiveControl.Parent.Tag.ToString().Trim();
				}
				//Check the control name, if any name comes and also files available then only we open the help page
				if (!(strControlName == ""))
				{
					DataTable dtable = new DataTable();
					dtable.Columns.Add("FileName");
					if (strControlName.IndexOf('#') != -1)
					{
						string[] strKeyText = null;
						strKeyText = strControlName.Split('#');
						for (int i = 0; i < strKeyText.Length; i++)
						{
							dtable.Rows.Add(strKeyText[i]);
						}
					}
					else
					{
						dtable.Rows.Add(strControlName);
					}
					frmHelpShow objIndivHelpContactMethod = new NorsaVo.TalviRel.frmHelpShow("FED", dtable);
					objIndivHelpContactMethod.ShowDialog();
				}
			}
		}
		//Trigger the functions based on users action on the context menu
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton())
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}
        //Add the methods needed to display help (individual requires more methods)
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			//***context sensitive
			NorsaVo.TalviRel.frmHelpShow objIndivHelpContactMethod = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
			objIndivHelpContactMethod.ShowDialog();
			//***context sensitive
		}
		public DataTable getAllFAQInfo()
		{
			//PDFName,Text
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("i4136");
			dt.Rows.Add("");
			return dt;
		}
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			//******************Back********************
			BraneNo.gblnIsBackClicked = true;
			string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (strData.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl uc = (UserControl) TorneNixFlowNav.getEqualPageObject(strData[1], mstrFormType, mstrAction, mstrForm4136MainID);
				uc.Dock = DockStyle.Top;
				this.Parent.Controls.Add(uc);
			}
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
			//**************End of Back******************
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //**************Save and continue******************
                UserControl uc = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    //If there is no change in the federal tab then follow the Navigational flow
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
                this.Parent.Controls[this.Name].Dispose();
                //**************End of Save and Continue******************
            }
        }
		//************Validations and Saving
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					//Only if the uvregno has value, we save the values
					if (txtF4136uvregno.JALVOTIXText.Length > (0) && txtF4136uvregno.JALVOTIXText != ("0"))
					{
						//First check if the data already exists, if so update else insert
						if ((XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
						{
							XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
						}
						XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'"
						+ " where f4136_part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='15' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
					}
					//Only if the gallons has value, we save the values
					if (FormatAmount(txtPart15Line15Ac.JALVOTIXText) > 0)
					{
						//First check if the data already exists, if so update else insert
						if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='15' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
						}
						//Gallons and actual fuel cost
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart15Line15Ac.JALVOTIXText).ToString() + "'" +",f4136_actual_fuel_cost = '" + FormatAmount(txtPart15Line15Ad.JALVOTIXText).ToString() + "'"
						+ " where f4136part='15' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='15' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
					}
					//End of saving
					XMLConnect.manageSessionHistory("INSERT", this.Name);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			//To take care of Null values
			if (((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")))
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			bool blnNegFlag = false;
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if (strAmountVal.Substring(0, 1) == "-")
				{
					//To handle negative values
					blnNegFlag = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				dblAmountVal = double.Parse(strAmountVal);
				dblAmountVal = JALVOTIXRound(dblAmountVal);
			}
			//To handle negative values
			if (blnNegFlag == true)
			{
				return dblAmountVal * -1;
			}
			else
			{
				return dblAmountVal;
			}
		}
		//''''Validations Routines''''''''
		//----Validate the Inputs
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				txtF4136uvregno.BackColor = Color.White;
				errproOtherTaxesSec.SetError(txtF4136uvregno, "");
				if ((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "" && isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0)
				|| ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart15Line15Ac.JALVOTIXText) > 0) && txtF4136uvregno.JALVOTIXText == ""))
				{
					errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
					txtF4136uvregno.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
        //Check if valid register no is entered
        private int isValidRegisterNo(string strRegNo)
        {
            if ((strRegNo != "") && (strRegNo != null))
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                else
                {
                    if ((strRegNo.Length == 12))
                    {
                        if ((IsAlpha(strRegNo.Substring(0, 2)) != 1 || NorsaVo.TalviRel.BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1))
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                return 1;
            }
            else
            {
                return 0;
            }
        }
        //' To check of value is alphabet
		private int IsAlpha(string content)
		{
			int x;
			for (int i = 0; i < content.Length; i++)
			{
				x = Convert.ToInt16(content[i]);
				if (x < 65 | x > 91 & x < 97 | x > 122) //(or char(i) not between "A" and "z") then
				{
					return 0;
				}
			}
			return 1;
		}
        public void ApplyTheme()
        {
            //If the color scheme is not Default
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Save button color
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //HeaderLabels
                lblPart18Line18AcHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBiodieselMixCrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
		{
			//One of the possibilities is that the error for this control/user action is associated with the Menu click
			if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				//Reset the flag
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				//Save the data
				this.VerifyAndSaveCustomerInfo();
			}
			//check if this is return close
			//If this is second time (already once warned for the tax return errors) then let us allow the user to close the form
			//without any warning messages
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				//If Return has errors (further we are checking the second timer
				//to make sure we give option to the user to close the return
				if (blnErrFlag == true)
				{
					NorsaVo.TalviRel.talsaNorNew talsaNor1 = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					talsaNor1.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}
			//Check if Back button is clicked
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			//check whether any errors occurred during the save of customer info
			if (blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			if (!blnErrFlag)
			{
				if (disposing && components != null)
					components.Dispose();
				base.Dispose(disposing);
			}
		}
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.components = new System.ComponentModel.Container();
			this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblF4136uvregno = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.txtPart15Line15Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart18Line18Ac = new System.Windows.Forms.Label();
			this.lblPart18Line18AcHr = new System.Windows.Forms.Label();
			this.lblBiodieselMixCrd = new System.Windows.Forms.Label();
			this.lblF4136 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.label6 = new System.Windows.Forms.Label();
			this.txtPart15Line15Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart15Line15Ad = new System.Windows.Forms.Label();
			this.lblF4136evidencedesc = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize) this.errproOtherTaxesSec).BeginInit();
			this.SuspendLayout();
			//
			//txtF4136uvregno
			//
			this.txtF4136uvregno.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtF4136uvregno.Location = new Point(467, 60);
			this.txtF4136uvregno.Name = "txtF4136uvregno";
			this.txtF4136uvregno.JALVOTIXBackColor = Color.White;
			this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
			this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF4136uvregno.JALVOTIXMaxlength = 12;
			this.txtF4136uvregno.JALVOTIXReadOnly = false;
			this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
			this.txtF4136uvregno.JALVOTIXText = "";
			this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF4136uvregno.JALVOTIXUpperCase = true;
			this.txtF4136uvregno.Size = new Size(106, 19);
			this.txtF4136uvregno.TabIndex = 1;
			this.txtF4136uvregno.Tag = "41301062";
			//
			//lblF4136uvregno
			//
			this.lblF4136uvregno.BackColor = Color.WhiteSmoke;
			this.lblF4136uvregno.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblF4136uvregno.Location = new Point(10, 58);
			this.lblF4136uvregno.Name = "lblF4136uvregno";
			this.lblF4136uvregno.Size = new Size(445, 14);
			this.lblF4136uvregno.TabIndex = 976;
			this.lblF4136uvregno.Text = "Registration number.";
			this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdJALVOTIXSaveandContinue
			//
			this.cmdJALVOTIXSaveandContinue.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			appearance2.AlphaLevel = ((short) (193));
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb((130 - 42), (45 - 27), (110 - 30));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = Color.FromArgb((256 - 13), (256 - 13), (256 - 13));
			appearance2.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			//
			//lblHR1
			//
			this.lblHR1.BackColor = Color.FromArgb((100), (100), (100));
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(575, 1);
			this.lblHR1.TabIndex = 975;
			//
			//txtPart15Line15Ac
			//
			this.txtPart15Line15Ac.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtPart15Line15Ac.Location = new Point(467, 155);
			this.txtPart15Line15Ac.Name = "txtPart15Line15Ac";
			this.txtPart15Line15Ac.JALVOTIXBackColor = Color.White;
			this.txtPart15Line15Ac.JALVOTIXErrorFlag = 0;
			this.txtPart15Line15Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart15Line15Ac.JALVOTIXMaxlength = 11;
			this.txtPart15Line15Ac.JALVOTIXReadOnly = false;
			this.txtPart15Line15Ac.JALVOTIXShowAsLabel = false;
			this.txtPart15Line15Ac.JALVOTIXText = "0";
			this.txtPart15Line15Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart15Line15Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int64;
			this.txtPart15Line15Ac.JALVOTIXUpperCase = true;
			this.txtPart15Line15Ac.Size = new Size(75, 19);
			this.txtPart15Line15Ac.TabIndex = 3;
			this.txtPart15Line15Ac.Tag = "41301062";
			//
			//lblPart18Line18Ac
			//
			this.lblPart18Line18Ac.BackColor = Color.WhiteSmoke;
			this.lblPart18Line18Ac.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblPart18Line18Ac.Location = new Point(16, 155);
			this.lblPart18Line18Ac.Name = "lblPart18Line18Ac";
			this.lblPart18Line18Ac.Size = new Size(439, 14);
			this.lblPart18Line18Ac.TabIndex = 974;
			this.lblPart18Line18Ac.Text = "Enter number of gallons used in blender credit.";
			this.lblPart18Line18Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			//lblPart18Line18AcHr
			//
			this.lblPart18Line18AcHr.BackColor = Color.WhiteSmoke;
			this.lblPart18Line18AcHr.FlatStyle = FlatStyle.Flat;
			this.lblPart18Line18AcHr.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.lblPart18Line18AcHr.ForeColor = Color.FromArgb((130 - 42), (45 - 27), (110 - 30));
			this.lblPart18Line18AcHr.Location = new Point(10, 132);
			this.lblPart18Line18AcHr.Name = "lblPart18Line18AcHr";
			this.lblPart18Line18AcHr.Size = new Size(572, 14);
			this.lblPart18Line18AcHr.TabIndex = 973;
			this.lblPart18Line18AcHr.Text = "Blender Credit";
			this.lblPart18Line18AcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblBiodieselMixCrd
			//
			this.lblBiodieselMixCrd.BackColor = Color.WhiteSmoke;
			this.lblBiodieselMixCrd.FlatStyle = FlatStyle.Flat;
			this.lblBiodieselMixCrd.Font = new Font("Verdana", 8.25f, FontStyle.Bold);
			this.lblBiodieselMixCrd.ForeColor = Color.FromArgb((130 - 42), (45 - 27), (110 - 30));
			this.lblBiodieselMixCrd.Location = new Point(10, 33);
			this.lblBiodieselMixCrd.Name = "lblBiodieselMixCrd";
			this.lblBiodieselMixCrd.Size = new Size(572, 14);
			this.lblBiodieselMixCrd.TabIndex = 972;
			this.lblBiodieselMixCrd.Text = "Diesel-Water Fuel Emulsion Blending";
			this.lblBiodieselMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblF4136
			// 
			this.lblF4136.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
			this.lblF4136.ForeColor = Color.FromArgb((130 - 42), (45 - 27), (110 - 30));
			this.lblF4136.Location = new Point(5, 5);
			this.lblF4136.Name = "lblF4136";
			this.lblF4136.Size = new Size(530, 14);
			this.lblF4136.TabIndex = 0;
			this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
			this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			appearance1.BackColor = Color.White;
			appearance1.Image = TorneNixRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.TabIndex = 994;
			this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
			//
			//errproOtherTaxesSec
			//
			this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOtherTaxesSec.ContainerControl = this;
			//
			//label6
			//
			this.label6.BackColor = Color.White;
			this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label6.Location = new Point(456, 184);
			this.label6.Name = "label6";
			this.label6.Size = new Size(9, 12);
			this.label6.TabIndex = 1032;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPart15Line15Ad
			//
			this.txtPart15Line15Ad.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtPart15Line15Ad.Location = new Point(467, 183);
			this.txtPart15Line15Ad.Name = "txtPart15Line15Ad";
			this.txtPart15Line15Ad.JALVOTIXBackColor = Color.White;
			this.txtPart15Line15Ad.JALVOTIXErrorFlag = 0;
			this.txtPart15Line15Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart15Line15Ad.JALVOTIXMaxlength = 11;
			this.txtPart15Line15Ad.JALVOTIXReadOnly = false;
			this.txtPart15Line15Ad.JALVOTIXShowAsLabel = false;
			this.txtPart15Line15Ad.JALVOTIXText = "0";
			this.txtPart15Line15Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart15Line15Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int64;
			this.txtPart15Line15Ad.JALVOTIXUpperCase = true;
			this.txtPart15Line15Ad.Size = new Size(102, 19);
			this.txtPart15Line15Ad.TabIndex = 4;
			this.txtPart15Line15Ad.Tag = "40101073";
			//
			//lblPart15Line15Ad
			//
			this.lblPart15Line15Ad.BackColor = Color.WhiteSmoke;
			this.lblPart15Line15Ad.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblPart15Line15Ad.Location = new Point(16, 185);
			this.lblPart15Line15Ad.Name = "lblPart15Line15Ad";
			this.lblPart15Line15Ad.Size = new Size(439, 14);
			this.lblPart15Line15Ad.TabIndex = 1031;
			this.lblPart15Line15Ad.Text = "Actual fuel cost";
			this.lblPart15Line15Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblF4136evidencedesc
			//
			this.lblF4136evidencedesc.BackColor = Color.White;
			this.lblF4136evidencedesc.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblF4136evidencedesc.ForeColor = Color.Red;
			this.lblF4136evidencedesc.Location = new Point(10, 77);
			this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
			this.lblF4136evidencedesc.Size = new Size(566, 46);
			this.lblF4136evidencedesc.TabIndex = 2;
			this.lblF4136evidencedesc.Text = "Note:" + "\r\n" + "If you don\'t have the registration number, STOP; you\'re not eligible to make Form 4136 claims if you haven\'t yet filed Form 637 and received your registration number and placed it on this line.";
			this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//JALVOTIXFedF4136DieselWtrBlending
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.Controls.Add(this.lblF4136evidencedesc);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtPart15Line15Ad);
			this.Controls.Add(this.lblPart15Line15Ad);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtF4136uvregno);
			this.Controls.Add(this.lblF4136uvregno);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.txtPart15Line15Ac);
			this.Controls.Add(this.lblPart18Line18Ac);
			this.Controls.Add(this.lblPart18Line18AcHr);
			this.Controls.Add(this.lblBiodieselMixCrd);
			this.Controls.Add(this.lblF4136);
			this.ForeColor = Color.Black;
			this.Name = "JALVOTIXFedF4136DieselWtrBlending";
			this.Size = new Size(601, 452);
			((System.ComponentModel.ISupportInitialize) this.errproOtherTaxesSec).EndInit();
			this.ResumeLayout(false);
		}
        #endregion
    }
}
