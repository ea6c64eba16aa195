/*
 * Defines one row of another character's localized table: thirteen language strings held as public
 * fields, set once from constructor arguments and read either by column position or by column
 * code. Positions and codes follow the same language order, with 0 for EN and 12 for MY. An index
 * or code outside that set yields an empty string rather than an exception.
 */
using System;
using System.Collections.Generic;
using Google2u;

namespace Google2u
{
    /// <summary>
    /// Marked Serializable so its public string fields can be serialized with the object.
    /// </summary>
    [Serializable] public class Level_MrMuffersRow : IGoogle2uRow {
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
        /// Each text argument is trimmed of leading and trailing white space before it is stored,
        /// so "  Hi " becomes "Hi". A null argument makes Trim throw NullReferenceException, and no
        /// row is built.
        /// </summary>
        public Level_MrMuffersRow(
            string __ID,
            string __EN,
            string __SP,
            string __FR,
            string __pt_BR,
            string __RU,
            string __CN_Simplified,
            string __CN_Taiwan,
            string __JPN,
            string __GER,
            string __ITA,
            string __KOR,
            string __THAI,
            string __MY
        )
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

        /// <summary>
        /// Fixed at 13, the number of language fields; valid indexes for the indexer run from 0 to
        /// 12.
        /// </summary>
        public int Length { get { return 13; } }
        /// <summary>
        /// Forwards to GetStringDataByIndex, so row[4] returns the RU text.
        /// </summary>
        public string this [ int i ] {
            get {
                return GetStringDataByIndex ( i );
            }
        }
        public string GetStringDataByIndex(int index){
            string value = string.Empty;
            
            // Maps a position to its field in declaration order; an index outside 0 to 12,
            // including negatives, matches no case and returns string.Empty.
            switch (index) {
                case 0: 
                    value = _EN.ToString();
                    break;
                case 1: 
                    value = _SP.ToString();
                    break;
                case 2: 
                    value = _FR.ToString();
                    break;
                case 3: 
                    value = _pt_BR.ToString();
                    break;
                case 4: 
                    value = _RU.ToString();
                    break;
                case 5: 
                    value = _CN_Simplified.ToString();
                    break;
                case 6: 
                    value = _CN_Taiwan.ToString();
                    break;
                case 7: 
                    value = _JPN.ToString();
                    break;
                case 8: 
                    value = _GER.ToString();
                    break;
                case 9: 
                    value = _ITA.ToString();
                    break;
                case 10: 
                    value = _KOR.ToString();
                    break;
                case 11: 
                    value = _THAI.ToString();
                    break;
                case 12: 
                    value = _MY.ToString();
                    break;
            }
            return value;
        }
        
        public string GetStringData(string colID){
            string value = string.Empty;
            
            // Codes are the field names without the leading underscore. Matching is exact and
            // case-sensitive, so "en", "pt-BR" or null match no case and return string.Empty.
            switch (colID) {
                case "EN":
                    value = _EN.ToString();
                    break;
                case "SP":
                    value = _SP.ToString();
                    break;
                case "FR":
                    value = _FR.ToString();
                    break;
                case "pt_BR":
                    value = _pt_BR.ToString();
                    break;
                case "RU":
                    value = _RU.ToString();
                    break;
                case "CN_Simplified":
                    value = _CN_Simplified.ToString();
                    break;
                case "CN_Taiwan":
                    value = _CN_Taiwan.ToString();
                    break;
                case "JPN":
                    value = _JPN.ToString();
                    break;
                case "GER":
                    value = _GER.ToString();
                    break;
                case "ITA":
                    value = _ITA.ToString();
                    break;
                case "KOR":
                    value = _KOR.ToString();
                    break;
                case "THAI":
                    value = _THAI.ToString();
                    break;
                case "MY":
                    value = _MY.ToString();
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Debug text listing every column as a {CODE : text} pair in index order, each followed by
        /// a space.
        /// </summary>
        public override string ToString(){
            string value = string.Empty;

            value += "{EN : " + _EN.ToString() + "} ";
            value += "{SP : " + _SP.ToString() + "} ";
            value += "{FR : " + _FR.ToString() + "} ";
            value += "{pt_BR : " + _pt_BR.ToString() + "} ";
            value += "{RU : " + _RU.ToString() + "} ";
            value += "{CN_Simplified : " + _CN_Simplified.ToString() + "} ";
            value += "{CN_Taiwan : " + _CN_Taiwan.ToString() + "} ";
            value += "{JPN : " + _JPN.ToString() + "} ";
            value += "{GER : " + _GER.ToString() + "} ";
            value += "{ITA : " + _ITA.ToString() + "} ";
            value += "{KOR : " + _KOR.ToString() + "} ";
            value += "{THAI : " + _THAI.ToString() + "} ";
            value += "{MY : " + _MY.ToString() + "} ";
            return value;
        }
    }
}
