/*
 * Defines a row type for a game text table that holds one entry's text in thirteen languages,
 * trimmed on construction. It works like the character row: text is read by position 0 to 12
 * through the indexer or by column code through GetStringData. An unknown position or code gives
 * string.Empty.
 */
using UnityEngine;
using System;

namespace Google2u
{
	/// <summary>
	/// Implements IGoogle2uRow, so code written against that interface reads GameRow and
	/// CharactersRow the same way.
	/// </summary>
	[System.Serializable]
	public class GameRow : IGoogle2uRow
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
		/// Each text argument must be non-null because Trim runs on it; the id argument is dropped,
		/// so the row keeps only its texts.
		/// </summary>
		public GameRow (string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY) {_EN=__EN.Trim() ;  _SP=__SP.Trim() ;  _FR=__FR.Trim() ;  _pt_BR=__pt_BR.Trim() ;  _RU=__RU.Trim() ;  _CN_Simplified=__CN_Simplified.Trim() ;  _CN_Taiwan=__CN_Taiwan.Trim() ;  _JPN=__JPN.Trim() ;  _GER=__GER.Trim() ;  _ITA=__ITA.Trim() ;  _KOR=__KOR.Trim() ;  _THAI=__THAI.Trim() ;  _MY=__MY.Trim() ;  }
		public int Length {get {return 13 ;}}
		public string this[int i]
		{
			get { return GetStringDataByIndex (i); }
		}
		/// <summary>
		/// Index order follows the field declarations, so 0 is _EN, 3 is _pt_BR and 12 is _MY;
		/// out-of-range values return string.Empty.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string returnVal = string.Empty;
			switch (index)
			{
				case 0: returnVal = _EN.ToString () ;break;
				case 1: returnVal = _SP.ToString () ;break;
				case 2: returnVal = _FR.ToString () ;break;
				case 3: returnVal = _pt_BR.ToString () ;break;
				case 4: returnVal = _RU.ToString () ;break;
				case 5: returnVal = _CN_Simplified.ToString () ;break;
				case 6: returnVal = _CN_Taiwan.ToString () ;break;
				case 7: returnVal = _JPN.ToString () ;break;
				case 8: returnVal = _GER.ToString () ;break;
				case 9: returnVal = _ITA.ToString () ;break;
				case 10: returnVal = _KOR.ToString () ;break;
				case 11: returnVal = _THAI.ToString () ;break;
				case 12: returnVal = _MY.ToString () ;break;
			}
			return returnVal;
		}

		/// <summary>
		/// Codes must match exactly, case included: "EN" returns _EN, but "en" or "EN " return
		/// string.Empty.
		/// </summary>
		public string GetStringData(string colID)
		{
			string returnVal = string.Empty;
			switch (colID)
			{
				case "EN": returnVal = _EN.ToString () ;break;
				case "SP": returnVal = _SP.ToString () ;break;
				case "FR": returnVal = _FR.ToString () ;break;
				case "pt_BR": returnVal = _pt_BR.ToString () ;break;
				case "RU": returnVal = _RU.ToString () ;break;
				case "CN_Simplified": returnVal = _CN_Simplified.ToString () ;break;
				case "CN_Taiwan": returnVal = _CN_Taiwan.ToString () ;break;
				case "JPN": returnVal = _JPN.ToString () ;break;
				case "GER": returnVal = _GER.ToString () ;break;
				case "ITA": returnVal = _ITA.ToString () ;break;
				case "KOR": returnVal = _KOR.ToString () ;break;
				case "THAI": returnVal = _THAI.ToString () ;break;
				case "MY": returnVal = _MY.ToString () ;break;
			}
			return returnVal;

		}
		/// <summary>
		/// Lists all thirteen languages as "{code : text} " pairs in field order, with a trailing
		/// space, for logging.
		/// </summary>
		public override string ToString ()
		{
			string returnVal = string.Empty;
			returnVal += "{EN : " + _EN.ToString () + "} " ;
			returnVal += "{SP : " + _SP.ToString () + "} " ;
			returnVal += "{FR : " + _FR.ToString () + "} " ;
			returnVal += "{pt_BR : " + _pt_BR.ToString () + "} " ;
			returnVal += "{RU : " + _RU.ToString () + "} " ;
			returnVal += "{CN_Simplified : " + _CN_Simplified.ToString () + "} " ;
			returnVal += "{CN_Taiwan : " + _CN_Taiwan.ToString () + "} " ;
			returnVal += "{JPN : " + _JPN.ToString () + "} " ;
			returnVal += "{GER : " + _GER.ToString () + "} " ;
			returnVal += "{ITA : " + _ITA.ToString () + "} " ;
			returnVal += "{KOR : " + _KOR.ToString () + "} " ;
			returnVal += "{THAI : " + _THAI.ToString () + "} " ;
			returnVal += "{MY : " + _MY.ToString () + "} " ;
			return returnVal;
		}

	}
}//end namespace
