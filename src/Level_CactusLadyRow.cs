/*
 * The row type of the Level_CactusLady table. It has the same thirteen trimmed language columns
 * and lookups as Level_SheepyRow, whose level has no table of its own, so it takes all of them
 * from that class.
 */
namespace Google2u
{
	[System.Serializable]
	public class Level_CactusLadyRow : Level_SheepyRow
	{
		public Level_CactusLadyRow( string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY )
			: base( __ID, __EN, __SP, __FR, __pt_BR, __RU, __CN_Simplified, __CN_Taiwan, __JPN, __GER, __ITA, __KOR, __THAI, __MY )
		{
		}
	}
}
