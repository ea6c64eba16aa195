/*
 * Holds one row of translated text as thirteen string fields, one per language, trimmed of
 * surrounding whitespace when the row is built. A column is read either by position or by its
 * language code, such as "JPN". Positions run from 0 for English to 12 for Malay, in the
 * constructor's parameter order. Both lookups return an empty string, not an exception, for
 * anything they do not recognise, and Length reports how many columns the index lookup accepts.
 */
namespace Google2u
{
	/// <summary>
	/// Serializable lets Unity store and show the row's public string fields.
	/// </summary>
	[System.Serializable]
	public class Level_DimboRow : IGoogle2uRow
	{
		/// <summary>
		/// English Value
		/// </summary>
		public string _EN;
		/// <summary>
		/// Spanish Value
		/// </summary>
		public string _SP;
		/// <summary>
		/// French Value
		/// </summary>
		public string _FR;
		/// <summary>
		/// Portuguese, Brazilian
		/// </summary>
		public string _pt_BR;
		/// <summary>
		/// Russian Value
		/// </summary>
		public string _RU;
		/// <summary>
		/// Chinese, Simplified value
		/// </summary>
		public string _CN_Simplified;
		/// <summary>
		/// Chinese, Taiwan
		/// </summary>
		public string _CN_Taiwan;
		/// <summary>
		/// Japanese Value
		/// </summary>
		public string _JPN;
		/// <summary>
		/// German
		/// </summary>
		public string _GER;
		/// <summary>
		/// Italian 
		/// </summary>
		public string _ITA;
		/// <summary>
		/// Korean
		/// </summary>
		public string _KOR;
		/// <summary>
		/// Thai
		/// </summary>
		public string _THAI;
		/// <summary>
		/// Malay
		/// </summary>
		public string _MY;
		
		
		
		/// <summary>
		/// Every language argument must be non-null, since Trim is called on each. Trim strips only
		/// leading and trailing whitespace, so " Salut " is stored as "Salut".
		/// </summary>
		public Level_DimboRow( string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY )
		{
			_EN = __EN.Trim();
			_SP = __SP.Trim();
			_FR = __FR.Trim();
			_pt_BR = __pt_BR.Trim();
			_RU = __RU.Trim();
			_CN_Simplified = __CN_Simplified.Trim();
			_CN_Taiwan = __CN_Taiwan.Trim();
			_JPN = __JPN.Trim();
			_GER = __GER.Trim();
			_ITA = __ITA.Trim();
			_KOR = __KOR.Trim();
			_THAI = __THAI.Trim();
			_MY = __MY.Trim();
		}
		
		public int Length
		{
			get
			{
				// Equals the thirteen cases of GetStringDataByIndex, so valid indices run from 0
				// to Length - 1.
				return 13;
			}
		}

		public string this[int i]
		{
			get
			{
				return GetStringDataByIndex( i );
			}
		}
		
		/// <summary>
		/// Return column data of string type.
		/// <para>You should know the column index before using this function.</para>
		/// <para>If not, just open the Gdoc/Google sheet and read... =P</para>
		/// </summary>
		/// <param name="index">Index.</param>
		public string GetStringDataByIndex( int index )
		{
			string toRet = string.Empty;
			// Positions follow the field order, so 3 returns _pt_BR and 12 returns _MY. A negative
			// index, or 13 and above, matches no case and leaves the empty string.
			switch (index) {
			case 0:
				toRet = _EN.ToString();
				break;
			case 1:
				toRet = _SP.ToString();
				break;
			case 2:
				toRet = _FR.ToString();
				break;
			case 3:
				toRet = _pt_BR.ToString();
				break;
			case 4:
				toRet = _RU.ToString();
				break;
			case 5:
				toRet = _CN_Simplified.ToString();
				break;
			case 6:
				toRet = _CN_Taiwan.ToString();
				break;
			case 7:
				toRet = _JPN.ToString();
				break;
			case 8:
				toRet = _GER.ToString();
				break;
			case 9:
				toRet = _ITA.ToString();
				break;
			case 10:
				toRet = _KOR.ToString();
				break;
			case 11:
				toRet = _THAI.ToString();
				break;
			case 12:
				toRet = _MY.ToString();
				break;
			}
			return toRet;
		}
		
		/// <summary>
		/// Just like the GetStringDataByIndex method, but uses Column's header friendly  name.
		/// </summary>
		/// <param name="colID">Column ID in the Google Spreadsheet</param>
		public string GetStringData( string colID )
		{
			string toRet = string.Empty;

			// Codes are the field names without the leading underscore and must match exactly, so
			// "GER" returns _GER but "ger" or "DE" return an empty string.
			switch( colID )
			{
			case "EN":
				toRet = _EN.ToString();
				break;
			case "SP":
				toRet = _SP.ToString();
				break;
			case "FR":
				toRet = _FR.ToString();
				break;
			case "pt_BR":
				toRet = _pt_BR.ToString();
				break;
			case "RU":
				toRet = _RU.ToString();
				break;
			case "CN_Simplified":
				toRet = _CN_Simplified.ToString();
				break;
			case "CN_Taiwan":
				toRet = _CN_Taiwan.ToString();
				break;
			case "JPN":
				toRet = _JPN.ToString();
				break;
			case "GER":
				toRet = _GER.ToString();
				break;
			case "ITA":
				toRet = _ITA.ToString();
				break;
			case "KOR":
				toRet = _KOR.ToString();
				break;
			case "THAI":
				toRet = _THAI.ToString();
				break;
			case "MY":
				toRet = _MY.ToString();
				break;
			}
			return toRet;
		}
		
		
		/// <summary>
		/// Produces a debug line like "{EN : text} {SP : text} ..." covering all thirteen columns.
		/// Each pair is followed by a space, so the result ends with a trailing space.
		/// </summary>
		public override string ToString()
		{
			string str = string.Empty;
			str += "{EN : " + _EN.ToString() + "} ";
			str += "{SP : " + _SP.ToString() + "} ";
			str += "{FR : " + _FR.ToString() + "} ";
			str += "{pt_BR : " + _pt_BR.ToString() + "} ";
			str += "{RU : " + _RU.ToString() + "} ";
			str += "{CN_Simplified : " + _CN_Simplified.ToString() + "} ";
			str += "{CN_Taiwan : " + _CN_Taiwan.ToString() + "} ";
			str += "{JPN : " + _JPN.ToString() + "} ";
			str += "{GER : " + _GER.ToString() + "} ";
			str += "{ITA : " + _ITA.ToString() + "} ";
			str += "{KOR : " + _KOR.ToString() + "} ";
			str += "{THAI : " + _THAI.ToString() + "} ";
			str += "{MY : " + _MY.ToString() + "} ";
			
			return str;
		}
	}
}
