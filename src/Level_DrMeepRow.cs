/*
 * Holds one localized line as thirteen trimmed strings, one per language. It reads them back by
 * position (0 to 12) or by column code, returning an empty string for any position or code outside
 * those thirteen. Length, the indexer and GetStringDataByIndex all share the one numbering.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Serializable, so its public text fields can be saved along with whatever object holds the
	/// row.
	/// </summary>
	[Serializable]
	public class Level_DrMeepRow: IGoogle2uRow
	{
		public string _EN;
		public string _SP;
		public string _FR;
		public string _pt_BR;
		public string _RU;
		public string _CN_Simplified;
		public string _CN_Taiwan;
		public string _JPN;
		public string _GER;
		public string _ITA;
		public string _KOR;
		public string _THAI;
		public string _MY;
		/// <summary>
		/// The identifier in the first argument is not stored; the row keeps only its texts. Each
		/// text is trimmed of leading and trailing whitespace, so a null argument throws
		/// NullReferenceException here.
		/// </summary>
		public Level_DrMeepRow(string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY)
		{
			this._EN = __EN.Trim();
			this._SP = __SP.Trim();
			this._FR = __FR.Trim();
			this._pt_BR = __pt_BR.Trim();
			this._RU = __RU.Trim();
			this._CN_Simplified = __CN_Simplified.Trim();
			this._CN_Taiwan = __CN_Taiwan.Trim();
			this._JPN = __JPN.Trim();
			this._GER = __GER.Trim();
			this._ITA = __ITA.Trim();
			this._KOR = __KOR.Trim();
			this._THAI = __THAI.Trim();
			this._MY = __MY.Trim();
		}
		

		/// <summary>
		/// Fixed at 13 to match the thirteen language fields; valid indexes run from 0 to Length -
		/// 1.
		/// </summary>
		public int Length {
			get {
				return 13;
			}
		}
		
		public string this[int i] {
			get {
				return GetStringDataByIndex(i);
			}
		}
		
		/// <summary>
		/// Maps position to field in the constructor's argument order, so 7 returns _JPN. A
		/// negative index or one above 12 falls through the switch and returns the empty string
		/// instead of throwing.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string retValue = string.Empty;
			switch (index) {
			case 0:
				retValue = this._EN.ToString();
				break;
			case 1:
				retValue = this._SP.ToString();
				break;
			case 2:
				retValue = this._FR.ToString();
				break;
			case 3:
				retValue = this._pt_BR.ToString();
				break;
			case 4:
				retValue = this._RU.ToString();
				break;
			case 5:
				retValue = this._CN_Simplified.ToString();
				break;
			case 6:
				retValue = this._CN_Taiwan.ToString();
				break;
			case 7:
				retValue = this._JPN.ToString();
				break;
			case 8:
				retValue = this._GER.ToString();
				break;
			case 9:
				retValue = this._ITA.ToString();
				break;
			case 10:
				retValue = this._KOR.ToString();
				break;
			case 11:
				retValue = this._THAI.ToString();
				break;
			case 12:
				retValue = this._MY.ToString();
				break;
			}
			return retValue;
		}
		
		/// <summary>
		/// Codes are matched exactly and case-sensitively against the field names without their
		/// leading underscore. "pt_BR" works, while "PT_BR" or "en" return the empty string.
		/// </summary>
		public string GetStringData(string colID)
		{
			string retValue = string.Empty;
			switch(colID) {
			case "EN":
				retValue = this._EN.ToString();
				break;
			case "SP":
				retValue = this._SP.ToString();
				break;
			case "FR":
				retValue = this._FR.ToString();
				break;
			case "pt_BR":
				retValue = this._pt_BR.ToString();
				break;
			case "RU":
				retValue = this._RU.ToString();
				break;
			case "CN_Simplified":
				retValue = this._CN_Simplified.ToString();
				break;
			case "CN_Taiwan":
				retValue = this._CN_Taiwan.ToString();
				break;
			case "JPN":
				retValue = this._JPN.ToString();
				break;
			case "GER":
				retValue = this._GER.ToString();
				break;
			case "ITA":
				retValue = this._ITA.ToString();
				break;
			case "KOR":
				retValue = this._KOR.ToString();
				break;
			case "THAI":
				retValue = this._THAI.ToString();
				break;
			case "MY":
				retValue = this._MY.ToString();
				break;
			}
			return retValue;
		}
		
		/// <summary>
		/// Produces "{EN : text} {SP : text} ..." for all thirteen columns. Each group is followed
		/// by a space, so the result ends with a trailing space.
		/// </summary>
		public override string ToString ()
		{
			string retStr = string.Empty;
			retStr += "{EN : " + this._EN.ToString() + "} ";
			retStr += "{SP : " + this._SP.ToString() + "} ";
			retStr += "{FR : " + this._FR.ToString() + "} ";
			retStr += "{pt_BR : " + this._pt_BR.ToString() + "} ";
			retStr += "{RU : " + this._RU.ToString() + "} ";
			retStr += "{CN_Simplified : " + this._CN_Simplified.ToString() + "} ";
			retStr += "{CN_Taiwan : " + this._CN_Taiwan.ToString() + "} ";
			retStr += "{JPN : " + this._JPN.ToString() + "} ";
			retStr += "{GER : " + this._GER.ToString() + "} ";
			retStr += "{ITA : " + this._ITA.ToString() + "} ";
			retStr += "{KOR : " + this._KOR.ToString() + "} ";
			retStr += "{THAI : " + this._THAI.ToString() + "} ";
			retStr += "{MY : " + this._MY.ToString() + "} ";
			return retStr;
		}
	}
	
}
