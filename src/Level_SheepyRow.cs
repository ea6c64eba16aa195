/*
 * Stores one row of localized text as thirteen trimmed strings, one per language column, and
 * returns a column either by its position from 0 to 12 or by its column code. The constructor's
 * parameter order, the index switch, the code switch and ToString all list the languages in the
 * same order, English first. An index or code that matches no column yields an empty string rather
 * than an error.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {
/// <summary>
/// Lets Unity and .NET serializers store the public string fields.
/// </summary>
[Serializable]
public class Level_SheepyRow : IGoogle2uRow
{
#region Variables
    public String _EN; //Text for English
    public String _SP; //Text for Spanish
    public String _FR; //Text for French
    public String _pt_BR; //Text for Portuguese (Brazil)
    public String _RU; //Text for RU
    public String _CN_Simplified; //Text for Chinese Simplified
    public String _CN_Taiwan; //Text for Chinese (Taiwan)
    public String _JPN; //Text for Japanese
    public String _GER; //Text for German
    public String _ITA; //Text for Italian
    public String _KOR; //Text for Korean
    public String _THAI; //Text for Thai
    public String _MY; //Text for Malay.

#endregion
#region Constructor
    /// <summary>
    /// Each text is trimmed of leading and trailing whitespace before it is stored. A null argument
    /// makes Trim throw NullReferenceException, so every language must be supplied as a string.
    /// </summary>
    public Level_SheepyRow( String __ID, String __EN, String __SP, String __FR, String __pt_BR, String __RU, String __CN_Simplified, String __CN_Taiwan, String __JPN, String __GER, String __ITA, String __KOR, String __THAI, String __MY) // Constructor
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

#endregion
#region Public_Methods
    /// <summary>
    /// Reports 13, the number of language columns, which is one past the highest index that
    /// GetStringDataByIndex accepts.
    /// </summary>
    public int Length
    {
        get {return 13;}
    }

    /// <summary>
    /// Delegates to GetStringDataByIndex, so row[7] gives the Japanese text and row[13] an empty
    /// string.
    /// </summary>
    public string this[int i]
    {
        get {return GetStringDataByIndex (i);}
    }

    public String GetStringDataByIndex(int index)
    {

		// Indexes outside 0 to 12, including negative ones, match no case and return this empty
		// string.
		String value = String.Empty;

        switch (index)
        {
            case 0:value =_EN.ToString();break;
            case 1:value =_SP.ToString();break;
            case 2:value =_FR.ToString();break;
            case 3:value =_pt_BR.ToString();break;
            case 4:value =_RU.ToString();break;
            case 5:value =_CN_Simplified.ToString();break;
            case 6:value =_CN_Taiwan.ToString();break;
            case 7:value =_JPN.ToString();break;
            case 8:value =_GER.ToString();break;
            case 9:value =_ITA.ToString();break;
            case 10:value =_KOR.ToString();break;
            case 11:value =_THAI.ToString();break;
            case 12:value =_MY.ToString();break;
        }
        return value;
    }

    public String GetStringData(string colID)
    {
        
		String value = String.Empty;

        // Codes are compared exactly and case-sensitively: "pt_BR" returns the Portuguese text,
        // while "PT_BR" or "en" return the empty string.
        switch (colID)
        {
            case "EN":value =_EN.ToString();break;
            case "SP":value =_SP.ToString();break;
            case "FR":value =_FR.ToString();break;
            case "pt_BR":value =_pt_BR.ToString();break;
            case "RU":value =_RU.ToString();break;
            case "CN_Simplified":value =_CN_Simplified.ToString();break;
            case "CN_Taiwan":value =_CN_Taiwan.ToString();break;
            case "JPN":value =_JPN.ToString();break;
            case "GER":value =_GER.ToString();break;
            case "ITA":value =_ITA.ToString();break;
            case "KOR":value =_KOR.ToString();break;
            case "THAI":value =_THAI.ToString();break;
            case "MY":value =_MY.ToString();break;
        }
        return value;
    }
    #endregion

	/// <summary>
	/// Builds one line of "{code : text} " pairs in column order, such as "{EN : Tears} {SP :
	/// Lágrimas} ...", ending with a trailing space.
	/// </summary>
	public override String ToString()
	{
		String row = String.Empty;
        row += "{EN : " + _EN.ToString() +"} ";
        row += "{SP : " + _SP.ToString() +"} ";
        row += "{FR : " + _FR.ToString() +"} ";
        row += "{pt_BR : " + _pt_BR.ToString() +"} ";
        row += "{RU : " + _RU.ToString() +"} ";
        row += "{CN_Simplified : " + _CN_Simplified.ToString() +"} ";
        row += "{CN_Taiwan : " + _CN_Taiwan.ToString() +"} ";
        row += "{JPN : " + _JPN.ToString() +"} ";
        row += "{GER : " + _GER.ToString() +"} ";
        row += "{ITA : " + _ITA.ToString() +"} ";
        row += "{KOR : " + _KOR.ToString() +"} ";
        row += "{THAI : " + _THAI.ToString() +"} ";
        row += "{MY : " + _MY.ToString() +"} ";
		return row;
	}

}


}
