/*
 * Defines a table of ten character names, each held as a row of thirteen trimmed language strings,
 * plus a shared table object that builds all rows once. Callers get the table through Instance,
 * fetch a row by a rowIds value or by its name string, then read one language from the row by
 * position 0 to 12 or by a column code such as "FR". A row's place in Rows is its id, because
 * lookups turn the enum value into a list index, so the order of rowIds, rowNames and the Add
 * calls must stay the same. Failed name lookups log an error and return null instead of throwing.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace Google2u
{
	/// <summary>
	/// Implements IGoogle2uRow so code written against that interface can read a row through the
	/// indexer and GetStringData without knowing the language fields.
	/// </summary>
	[System.Serializable]
	public class CharactersRow : IGoogle2uRow
	{
		/// <summary>
		/// Fields are declared in the same order as the indexes 0 to 12 used by
		/// GetStringDataByIndex, and each holds text already trimmed by the constructor.
		/// </summary>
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
		/// Every text argument must be non-null, since Trim is called on each; surrounding
		/// whitespace is removed here so reads need no trimming. The id argument is not stored, so
		/// a row does not know its own id; its position in the table's Rows list stands for it.
		/// </summary>
		public CharactersRow (string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY) {_EN=__EN.Trim() ;  _SP=__SP.Trim() ;  _FR=__FR.Trim() ;  _pt_BR=__pt_BR.Trim() ;  _RU=__RU.Trim() ;  _CN_Simplified=__CN_Simplified.Trim() ;  _CN_Taiwan=__CN_Taiwan.Trim() ;  _JPN=__JPN.Trim() ;  _GER=__GER.Trim() ;  _ITA=__ITA.Trim() ;  _KOR=__KOR.Trim() ;  _THAI=__THAI.Trim() ;  _MY=__MY.Trim() ;  }
		/// <summary>
		/// Fixed at 13, the count of language fields and of valid indexes 0 to 12.
		/// </summary>
		public int Length {get {return 13 ;}}
		public string this[int i]
		{
			get { return GetStringDataByIndex (i); }
		}
		/// <summary>
		/// Maps a position to a language field in declaration order, so 5 gives _CN_Simplified and
		/// 12 gives _MY; any other index, including negatives and 13, falls through the switch and
		/// returns string.Empty rather than throwing.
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
		/// Same lookup keyed by column code; the match is exact and case-sensitive, so "fr" or
		/// "pt-BR" return string.Empty. For the character_03 row, "FR" returns "E. Toasty" and
		/// "pt_BR" returns "Torradinha".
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
		/// Builds a debug string of every language as "{code : text} " in field order, which leaves
		/// a trailing space after the last pair.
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

	/// <summary>
	/// The constructor is private, so the only instance is the one reached through Instance.
	/// </summary>
	public sealed class Characters : IGoogle2uDB
	{
		/// <summary>
		/// Each member's numeric value is its list index: character_00 is 0 and character_09 is 9,
		/// matching the order in which rows are added below.
		/// </summary>
		public enum rowIds
		{
			character_00,
			character_01,
			character_02,
			character_03,
			character_04,
			character_05,
			character_06,
			character_07,
			character_08,
			character_09
		};

		/// <summary>
		/// The same ids as strings, in the same order as rowIds.
		/// </summary>
		public string[] rowNames = {"character_00","character_01","character_02","character_03","character_04","character_05","character_06","character_07","character_08","character_09"};
		public List<CharactersRow> Rows = new List<CharactersRow>();

		/// <summary>
		/// Adds one row per id in rowIds order; inserting, removing or reordering a row here
		/// without the same change to rowIds shifts lookups onto the wrong row.
		/// </summary>
		Characters()
		{
			Rows.Add(new CharactersRow("character_00" /*ID*/, "Socky" /*EN*/, "Calcetín" /*SP*/, "Socky" /*FR*/, "Meioche" /*pt_BR*/, "Носочек" /*RU*/, "袜仔" /*CN_Simplified*/, "小襪" /*CN_Taiwan*/, "ソッキー" /*JPN*/, "Socki" /*GER*/, "Calzettin" /*ITA*/, "소키" /*KOR*/, "ถุงเท้า" /*THAI*/, "Sarung Kaki" /*MY*/));
			Rows.Add(new CharactersRow("character_01" /*ID*/, "Mr. Muffers" /*EN*/, "Sr. Muffers" /*SP*/, "M. Muffers" /*FR*/, "Sr. Muffers" /*pt_BR*/, "Губошлеп" /*RU*/, "麻烦先生" /*CN_Simplified*/, "麻煩先生" /*CN_Taiwan*/, "マファーズ" /*JPN*/, "Herr Muffi" /*GER*/, "Sig. Muffers" /*ITA*/, "머퍼스 씨" /*KOR*/, "นายเพนกวิน" /*THAI*/, "Encik Muffers" /*MY*/));
			Rows.Add(new CharactersRow("character_02" /*ID*/, "Miss Sheepy" /*EN*/, "Señorita Oveja" /*SP*/, "Mlle Sheepy" /*FR*/, "Dona Cordeiro" /*pt_BR*/, "Мисс Овеч" /*RU*/, "羊小姐" /*CN_Simplified*/, "小羊小姐" /*CN_Taiwan*/, "シーピー" /*JPN*/, "Frau Schaaf" /*GER*/, "SIG.NA Pecorel" /*ITA*/, "쉬피 양" /*KOR*/, "นางสาวแกะ" /*THAI*/, "Cik Sheepy" /*MY*/));
			Rows.Add(new CharactersRow("character_03" /*ID*/, "E. Toasty" /*EN*/, "P. Tostado" /*SP*/, "E. Toasty" /*FR*/, "Torradinha" /*pt_BR*/, "Э. Хлебетс" /*RU*/, "易土司" /*CN_Simplified*/, "烤吐司" /*CN_Taiwan*/, "トースティー" /*JPN*/, "E. Toasti" /*GER*/, "E. Toasty" /*ITA*/, "토스티" /*KOR*/, "ขนมปังปิ้ง" /*THAI*/, "E. Toasty" /*MY*/));
			Rows.Add(new CharactersRow("character_04" /*ID*/, "Cactus Joan" /*EN*/, "Cactus Joan" /*SP*/, "Cactus Joan" /*FR*/, "Joana Cacto" /*pt_BR*/, "Кактус Джоан" /*RU*/, "仙人掌乔安" /*CN_Simplified*/, "仙人掌瓊恩" /*CN_Taiwan*/, "ジョーン" /*JPN*/, "Kaktus Joan" /*GER*/, "Joan Cactus" /*ITA*/, "선인장 잔" /*KOR*/, "แคคตัสเลดี้" /*THAI*/, "Kaktus Joan" /*MY*/));
			Rows.Add(new CharactersRow("character_05" /*ID*/, "Pop" /*EN*/, "Pop" /*SP*/, "Pop" /*FR*/, "Lelé" /*pt_BR*/, "Скимо" /*RU*/, "老冰棍" /*CN_Simplified*/, "胖冰棒" /*CN_Taiwan*/, "ポップ" /*JPN*/, "Pop" /*GER*/, "Ghiacciolino" /*ITA*/, "팝" /*KOR*/, "ไอติม" /*THAI*/, "Pop" /*MY*/));
			Rows.Add(new CharactersRow("character_06" /*ID*/, "Ronk" /*EN*/, "Ronk" /*SP*/, "Ronk" /*FR*/, "Oinrique" /*pt_BR*/, "Ронк" /*RU*/, "旺财" /*CN_Simplified*/, "朗克狗" /*CN_Taiwan*/, "ロンク" /*JPN*/, "Ronk" /*GER*/, "Ronk" /*ITA*/, "롱크" /*KOR*/, "หมา Ronk" /*THAI*/, "Ronk" /*MY*/));
			Rows.Add(new CharactersRow("character_07" /*ID*/, "Sampson" /*EN*/, "Sampson" /*SP*/, "Sampson" /*FR*/, "Sansão" /*pt_BR*/, "Сэмпсон" /*RU*/, "桑普森" /*CN_Simplified*/, "桑普森" /*CN_Taiwan*/, "サンプソン" /*JPN*/, "Sampson" /*GER*/, "Sampson" /*ITA*/, "샘슨" /*KOR*/, "มีสองขั้ว" /*THAI*/, "Sampson" /*MY*/));
			Rows.Add(new CharactersRow("character_08" /*ID*/, "Dimbo" /*EN*/, "Dimbo" /*SP*/, "Dimbo" /*FR*/, "Patatão" /*pt_BR*/, "Димбо" /*RU*/, "丁波" /*CN_Simplified*/, "點波" /*CN_Taiwan*/, "ディンボ" /*JPN*/, "Dimbo" /*GER*/, "Dimbo" /*ITA*/, "딤보" /*KOR*/, "ตุ๊ย Dimbo" /*THAI*/, "Dimbo" /*MY*/));
			Rows.Add(new CharactersRow("character_09" /*ID*/, "DR.MEEP" /*EN*/, "DR.MEEP" /*SP*/, "DR.MEEP" /*FR*/, "DR.MEEP" /*pt_BR*/, "МИП" /*RU*/, "米普医生" /*CN_Simplified*/, "密普醫生" /*CN_Taiwan*/, "ミープ" /*JPN*/, "DR.MEEP" /*GER*/, "DR.MEEP" /*ITA*/, "DR.MEEP" /*KOR*/, "DR.MEEP" /*THAI*/, "DR.MEEP" /*MY*/));

		}

		/// <summary>
		/// Enum.Parse is case-sensitive and also accepts numeric text, so "character_03" and "3"
		/// both give index 3. Unknown names, null, and numbers past the last row all raise
		/// exceptions derived from ArgumentException (the list indexer throws
		/// ArgumentOutOfRangeException), so each is logged and null is returned; "character_10"
		/// logs and yields null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow returnVal = null;
			try
			{
				returnVal = Rows [(int)Enum.Parse(typeof(rowIds), in_RowString)];
			} catch (ArgumentException)  {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			} 
			return returnVal;
		}

		/// <summary>
		/// Casts the enum value straight to a list index, so each defined member from 0 to 9 lands
		/// on its own row.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow returnVal = null;
			try
			{
				returnVal = Rows [(int)in_RowID];
			} catch (KeyNotFoundException ex)  {
				Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			return returnVal;
		}

		/// <summary>
		/// Same index lookup as the rowIds overload of GetGenRow, but typed as CharactersRow so
		/// callers can use the named language fields directly.
		/// </summary>
		public CharactersRow GetRow(rowIds in_RowID)
		{
			CharactersRow returnVal = null;
			try
			{
				returnVal = Rows [(int)in_RowID];
			} catch (KeyNotFoundException ex)  {
				Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			return returnVal;
		}

		/// <summary>
		/// Parses the same way as the string overload of GetGenRow: a failed parse or an
		/// out-of-range number is logged and gives null, so callers must check the result.
		/// </summary>
		public CharactersRow GetRow(string in_RowString)
		{
			CharactersRow returnVal = null;
			try
			{
				returnVal = Rows [(int)Enum.Parse(typeof(rowIds), in_RowString)];
			} catch (ArgumentException)  {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return returnVal;
		}

		/// <summary>
		/// Holder class whose static field builds the table.
		/// </summary>
		class NestedCharacters
		{
			/// <summary>
			/// An explicit static constructor keeps the runtime from initializing the field early,
			/// so the table is built on the first read of Instance; the runtime runs this
			/// initialization once, so every caller shares one instance.
			/// </summary>
			static NestedCharacters(){}	// Forces Lazy init
			internal static readonly Characters instance = new Characters();
		}
		/// <summary>
		/// Every call returns the same object, so rows are built once.
		/// </summary>
		public static Characters Instance {get{return NestedCharacters.instance;}}
	}
}//end namespace
