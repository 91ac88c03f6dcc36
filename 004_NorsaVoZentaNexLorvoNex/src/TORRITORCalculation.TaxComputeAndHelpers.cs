/*
 * Writes one beneficiary's share of tax back to ca_fidu_541t_benef, computes tax from taxable
 * income with a banded table, and turns stored text into rounded numbers. OLTCAF541TCALs finds or
 * creates the beneficiary row keyed by k1_form_1041ID, derives the percentage from
 * ca_541t_benef_taxamt_tot, then sends one update built from the beneficiary fields. The two
 * override methods read or record replacement values in ca_override; reading also stores the
 * computed value as the original.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{

	public partial class OLTSTCA1041Calculation
	{
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Keys both the select and the update in OLTCAF541TCALs, so it must be set before that
		/// method runs.
		/// </summary>
		private string k1_form_1041ID;

//		Question Code Values
		private string strF1041BenIn;
		private string strF1041BenName;
		private string strF1041BenAddress;
		private string strF1041BenCity;
		private string strF1041BenState;
		private string strF1041BenZip;
		private string strF1041BenFrgnAddress;
		private string strF1041BenFrgnCity;
		private string strF1041BenFrgnState;
		private string strF1041BenFrgncounty;
		private string strF1041BenFrgnZip;
		private string strF1041BenFrgnInd;

		/// <summary>
		/// "S" is written as ssnfeinind '0'; any other value, including empty, writes '1'.
		/// </summary>
		private string strF1041BenSSNEINInd;
	
		private string set_clause;
		private int ca_fidu_541t_benefID;
		/// <summary>
		/// Divisor for the percentage; when it is zero or below, the share is 0.
		/// </summary>
		private double ca_541t_benef_taxamt_tot;
		private double ca_541t_benef_taxamt;
		private double ca_541t_benef_percval;
		private double ca_541t_benef_perctag;

//		Application Waiting Thread
		private void ApplicationStatusCheck()
		{
			jalriFenApplicationBusyDesign AppBusy = new jalriFenApplicationBusyDesign();
			AppBusy.ShowDialog();

			ApplicationBusyThread.Abort();
		}
	
		private void OLTCAF541TCALs()
		{
			// Only the first returned row is used if several share the K-1 ID.
			string strSelfet = "select ca_fidu_541t_benefID,ca_541t_benef_taxamt from ca_fidu_541t_benef where ca_fidk1_id='" + k1_form_1041ID + "'";
			System.Data.DataTable dtSpTbs = new System.Data.DataTable();
			dtSpTbs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelfet);
			// With no row, the insert's returned ID is used, and the percentage keeps whatever
			// value the field already held.
			if(dtSpTbs.Rows.Count == 0)
			{
				System.Data.DataTable dtStp = new System.Data.DataTable();
				dtStp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_541t_benef");
				if( dtStp.Rows.Count > 0)
				{
					ca_fidu_541t_benefID = System.Convert.ToInt32(dtStp.Rows[0]["ca_fidu_541t_benefID"].ToString());
				}
			}
			else if(dtSpTbs.Rows.Count > 0)
			{
				// Example: tax amount 250 and total 1000 give 0.25, stored as 25.
				ca_fidu_541t_benefID = System.Convert.ToInt32(dtSpTbs.Rows[0]["ca_fidu_541t_benefID"].ToString());
				ca_541t_benef_taxamt = BraneNo.FormatAmount(dtSpTbs.Rows[0]["ca_541t_benef_taxamt"].ToString());
				if(ca_541t_benef_taxamt_tot > 0)
					ca_541t_benef_percval = FnDivide(ca_541t_benef_taxamt,ca_541t_benef_taxamt_tot);
				else
					ca_541t_benef_percval = 0.0;
				ca_541t_benef_perctag = JALVOTIXRound((ca_541t_benef_percval * 100) ,2);
			}


			// Every call overwrites set_clause, so it holds only the latest statement.
			set_clause = "update ca_fidu_541t_benef set ";

			set_clause = set_clause + " ca_541t_benef_name='" + strF1041BenName + "'";
			set_clause = set_clause + ",ca_541t_benef_perctag='" + ca_541t_benef_perctag.ToString() + "'";
			set_clause = set_clause + ",ca_fidk1_id='" + k1_form_1041ID + "'";
			if(strF1041BenSSNEINInd == "S")
				set_clause = set_clause + ",ca_541t_benef_ssnfeinind='0'";
			else
				set_clause = set_clause + ",ca_541t_benef_ssnfeinind='1'";
			set_clause = set_clause + ",ca_541t_benef_ssn_fein='" + strF1041BenIn + "'";

			// "0" fills the domestic address and blanks the foreign one; any other value does the
			// reverse, so only one address set is ever kept.
			if(strF1041BenFrgnInd == "0")
			{
				set_clause = set_clause + ",ca_541t_benefaddr='" + strF1041BenAddress + "'";
				set_clause = set_clause + ",ca_541t_benefcity='" + strF1041BenCity + "'";
				set_clause = set_clause + ",ca_541t_benefst='" + strF1041BenState + "'";
				set_clause = set_clause + ",ca_541t_benefzip='" + strF1041BenZip + "'";
				set_clause = set_clause + ",ca_541t_benef_frgnaddr=''";
				set_clause = set_clause + ",ca_541t_benef_frgncity=''";
				set_clause = set_clause + ",ca_541t_benef_frgnst=''";
				set_clause = set_clause + ",ca_541t_benef_frgncunty=''";
				set_clause = set_clause + ",ca_541t_benef_frgnzip=''";
			}
			else
			{
				set_clause = set_clause + ",ca_541t_benefaddr=''";
				set_clause = set_clause + ",ca_541t_benefcity=''";
				set_clause = set_clause + ",ca_541t_benefst=''";
				set_clause = set_clause + ",ca_541t_benefzip=''";
				set_clause = set_clause + ",ca_541t_benef_frgnaddr='" + strF1041BenFrgnAddress + "'";
				set_clause = set_clause + ",ca_541t_benef_frgncity='" + strF1041BenFrgnCity + "'";
				set_clause = set_clause + ",ca_541t_benef_frgnst='" + strF1041BenFrgnState + "'";
				set_clause = set_clause + ",ca_541t_benef_frgncunty='" + strF1041BenFrgncounty + "'";
				set_clause = set_clause + ",ca_541t_benef_frgnzip='" + strF1041BenFrgnZip + "'";
			}
			
			// If the insert returned no row, the update targets the ID left from an earlier call.
			set_clause = set_clause + " where ca_fidu_541t_benefID='" + ca_fidu_541t_benefID + "'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(set_clause);
		}


		/// <summary>
		/// Each base is the tax at the top of the band below, rounded to cents; for example 20000
		/// gives 104.12 + 9588 × 0.02 = 295.88. Boundary values fall in the lower band, and
		/// negative income yields negative tax.
		/// </summary>
		public double CATaxCompute(double ref_ca_taxable_inc)
		{
			double ref_ca_tax_val = 0.0;
			if( ref_ca_taxable_inc <= 10412)
			{
				ref_ca_tax_val = ref_ca_tax_val + ((ref_ca_taxable_inc - 0) * (.01));
			}
			else if(ref_ca_taxable_inc > 10412 && ref_ca_taxable_inc <= 24684)
			{
				ref_ca_tax_val = 104.12 + ((ref_ca_taxable_inc - 10412) * (.02));
			}
			else if(ref_ca_taxable_inc > 24684 && ref_ca_taxable_inc <= 38959)
			{
				ref_ca_tax_val = 389.56 + ((ref_ca_taxable_inc - 24684) * (.04));
			}
			else if(ref_ca_taxable_inc > 38959 && ref_ca_taxable_inc <= 54081)
			{
				ref_ca_tax_val = 960.56 + ((ref_ca_taxable_inc - 38959) * (.06));
			}
			else if(ref_ca_taxable_inc > 54081 && ref_ca_taxable_inc <= 68350)
			{
				ref_ca_tax_val = 1867.88 + ((ref_ca_taxable_inc - 54081) * (.08));
			}
			else if(ref_ca_taxable_inc > 68350 && ref_ca_taxable_inc <= 349137)
			{
				ref_ca_tax_val = 3009.40 + ((ref_ca_taxable_inc - 68350) * (.093));
			}
			else if(ref_ca_taxable_inc > 349137 && ref_ca_taxable_inc <= 418961)
			{
				ref_ca_tax_val = 29122.59 + ((ref_ca_taxable_inc - 349137) * (.103));
			}
			else if(ref_ca_taxable_inc > 418961 && ref_ca_taxable_inc <= 698271)
			{
				ref_ca_tax_val = 36314.46 + ((ref_ca_taxable_inc - 418961) * (.113));
			}
			else if(ref_ca_taxable_inc > 698271)
			{
				ref_ca_tax_val = 67876.49 + ((ref_ca_taxable_inc - 698271) * (.123));
			}
			return ref_ca_tax_val;
		}

		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			bool bAmountMinus = false;
			double dblReturn = 0;
			if( strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					bAmountMinus = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length-1);
				}
				dblReturn = System.Convert.ToDouble(strAmountVal);
				dblReturn = JALVOTIXRound(dblReturn);
			}
			if(bAmountMinus)
				return dblReturn * -1;
			else
				return dblReturn;
		}
		/// <summary>
		/// Same steps as FormatAmount but keeps four decimals, so "1.23456" gives 1.2346.
		/// </summary>
		private double FormatAmount4(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			bool bAmountMinus = false;
			double dblReturn = 0;
			if( strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					bAmountMinus = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length-1);
				}
				dblReturn = System.Convert.ToDouble(strAmountVal);
				dblReturn = JALVOTIXRound(dblReturn,4);
			}
			if(bAmountMinus)
				return dblReturn * -1;
			else
				return dblReturn;
		}

		/// <summary>
		/// No rounding; a leading minus is left to the parser.
		/// </summary>
		private double FormatFloat(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblReturn = 0.0;
			if( strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblReturn = System.Convert.ToDouble(strAmountVal);
			}
			return dblReturn;
		}


		/// <summary>
		/// NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return System.Math.Round(dblDataVal , 0 , System.MidpointRounding.AwayFromZero);
		}

		private double JALVOTIXRound(double dblDataVal,int intDecimals)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return System.Math.Round(dblDataVal , intDecimals , System.MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Text with a decimal point, such as "3.5", throws from Convert.ToInt32 instead of
		/// rounding.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			bool bAmountMinus = false;
			int intReturn = 0;
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			if( strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					bAmountMinus = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length-1);
				}
				intReturn = System.Convert.ToInt32(strAmountVal);
			}
			if(bAmountMinus)
				return intReturn * -1;
			else
				return intReturn;
		}

		/// <summary>
		/// A zero on either side returns 0, so 0/0 and x/0 never produce NaN or infinity.
		/// </summary>
		public double FnDivide(double fstNum, double secNum)
		{
			if(fstNum == 0 || secNum == 0)
				return 0;
			else
			{
				return fstNum / secNum;
			}
		}

		/// <summary>
		/// Returns "0.00" when no statement row matches; a found value is reformatted by
		/// InputFieldFmtAmount.
		/// </summary>
		private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
		{
			string strOutput = "0.00";
			System.Data.DataTable dtMultiEnt = new System.Data.DataTable();
			dtMultiEnt = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
			if(dtMultiEnt.Rows.Count > 0)
			{
				strOutput = dtMultiEnt.Rows[0][strFieldName].ToString();
				strOutput = BraneNo.InputFieldFmtAmount(strOutput);
			}
			return strOutput;
		}

		/// <summary>
		/// With no override row the current value is returned unchanged; with one, the current
		/// value is saved as original_elrevan and the override is returned, so 500 computed with
		/// 450 stored returns 450.
		/// </summary>
		private double GetOverRideAmount(string strTableName, string strFieldName,string strParentIDVal,double dblCurrentValue)
		{
			double dblOvrrtElrevan = dblCurrentValue;
			string strOvrrtQry = "select override_elrevan from ca_override";
			string strOvrrtWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			System.Data.DataTable dtOver = XMLFormConnect.XMLQuery(strOvrrtQry + strOvrrtWhere);
			if(dtOver.Rows.Count > 0)
			{
				strOvrrtQry = "update ca_override set original_elrevan=" + dblCurrentValue;
				XMLFormConnect.XMLQuery(strOvrrtQry + strOvrrtWhere);
				dblOvrrtElrevan = BraneNo.FormatAmount(dtOver.Rows[0]["override_elrevan"].ToString());
			}
			return dblOvrrtElrevan;
		}
		
		/// <summary>
		/// Writes nothing when both values are equal; either way the second value is returned.
		/// </summary>
		private static double InsertOverRideAmount(string strTableName, string strFieldName,string strParentIDVal,double dblOldValue,double dblorignalValue)
		{
			double dblOldVal = dblOldValue;
			double dblOverRideVal = dblorignalValue;
			string strOwnTable = "";
			string strOwnField = "";
			string strOwnPID = "";
			System.Decimal decOvrrtID = 0;

			strOwnTable = strTableName;
			strOwnField = strFieldName;
			strOwnPID = strParentIDVal;

			if(dblOldVal != dblOverRideVal)
			{
				System.Data.DataTable dtOver = XMLFormConnect.XMLQuery("insert into ca_override");
				// If the insert returns no row, the ID stays 0 and the update is aimed at ID 0.
				if(dtOver.Rows.Count > 0)
					decOvrrtID = System.Convert.ToDecimal(dtOver.Rows[0]["ca_overrideID"]);
				string strOverURQ = "update ca_override set ";
				strOverURQ = strOverURQ + "override_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(dblOverRideVal.ToString()) + "'";
				strOverURQ = strOverURQ + ",original_elrevan='" + dblOldVal + "'";
				strOverURQ = strOverURQ + ",table_name='" + strOwnTable + "'";
				strOverURQ = strOverURQ + ",field_name='" + strOwnField + "'";
				strOverURQ = strOverURQ + ",parent_id='" + strOwnPID + "'";
				strOverURQ = strOverURQ + " where ca_overrideID='" + decOvrrtID + "'";
				XMLFormConnect.XMLQuery(strOverURQ);
			}
			return dblOverRideVal;
		}



	}
}
