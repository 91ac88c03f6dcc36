/*
 * Draws a number string onto the PDF one character at a time, 5 units apart, with whole digits
 * right-aligned and decimals left-aligned around a fixed point.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
	public partial class OLTSTWIPDFAuditReturnSummary
	{
		#region PDF Fumction
		public void wi_show_percent2(string strVal, double x_value, double y_value, double aftper_x_value)
		{
			string[] strArrtotal = new string[2];
			
			if (strVal.Contains("."))
			{
				strArrtotal = strVal.Split(new Char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
				
				// Whole digits go right to left from x_value, so "12.34" with x_value 100 puts '2'
				// at 100 and '1' at 95.
				for (int intVal = strArrtotal[0].Length; intVal > 0; intVal--)
				{
					mobjPDF.show_xy(strArrtotal[0].Substring(intVal - 1, 1), x_value, y_value);
					x_value = x_value - 5;
				}
				
				// Decimal digits go left to right, starting at aftper_x_value.
				for (int intDec = 0; intDec < strArrtotal[1].Length; intDec++)
				{
					mobjPDF.show_xy(strArrtotal[1].Substring(intDec, 1), aftper_x_value, y_value);
					aftper_x_value = aftper_x_value + 5;
				}
			}
			else
			{
				for (int intCount = strVal.Length; intCount > 0; intCount--)
				{
					// The step comes before drawing, so "45" with aftper_x_value 200 puts '5' at
					// 195 and '4' at 190.
					aftper_x_value = aftper_x_value - 5;
					mobjPDF.show_xy(strVal.Substring(intCount - 1, 1), aftper_x_value, y_value);
				}
			}
		}
		#endregion
	}
}
