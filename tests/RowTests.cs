/*
 * Each row type is built by reflection from an id and thirteen padded texts, then checked: every
 * language column reads back trimmed by indexer, by GetStringDataByIndex and by its exact code;
 * indexes outside 0..12 and unknown or wrongly cased codes give the empty string; and ToString
 * lists every column in order.
 */
using System;
using Google2u;

// The rules every row class keeps, and the rows with no table (GameRow, Level_SheepyRow) built from texts.
public class RowTests
{
	static readonly string[] Codes = { "EN", "SP", "FR", "pt_BR", "RU", "CN_Simplified", "CN_Taiwan", "JPN", "GER", "ITA", "KOR", "THAI", "MY" };

	[Theory]
	[InlineData(typeof(GameRow))]
	[InlineData(typeof(Level_SheepyRow))]
	[InlineData(typeof(CharactersRow))]
	[InlineData(typeof(Level_CactusLadyRow))]
	[InlineData(typeof(Level_DimboRow))]
	[InlineData(typeof(Level_DrMeepRow))]
	[InlineData(typeof(Level_MrMuffersRow))]
	[InlineData(typeof(Level_PopRow))]
	[InlineData(typeof(Level_RonkRow))]
	[InlineData(typeof(Level_SampsonRow))]
	[InlineData(typeof(Level_ToastyRow))]
	[InlineData(typeof(TutorialRow))]
	public void RowBuiltFromTexts_TrimsAndReadsByIndexCodeAndToString(Type rowType)
	{
		// The id comes first, then one text per code in Codes order, so " \tEN text\n" must read
		// back as "EN text".
		var args = new object[14];
		args[0] = "row_id";
		for (int i = 0; i < 13; i++)
			args[i + 1] = " \t" + Codes[i] + " text\n";
		// The row is dynamic so that GetStringDataByIndex, Length and ToString, which IGoogle2uRow
		// lacks, can be called.
		dynamic row = Activator.CreateInstance(rowType, args);
		IGoogle2uRow genRow = row;

		string expected = "";
		for (int i = 0; i < 13; i++)
		{
			string text = Codes[i] + " text";
			Assert.Equal(text, genRow[i]);
			Assert.Equal(text, (string)row.GetStringDataByIndex(i));
			Assert.Equal(text, genRow.GetStringData(Codes[i]));
			expected += "{" + Codes[i] + " : " + text + "} ";
		}
		Assert.Equal(13, (int)row.Length);
		// Minus one and 13 sit just outside the thirteen columns.
		Assert.Equal("", genRow[-1]);
		Assert.Equal("", genRow[13]);
		// Code lookup is case-sensitive: "fr" and "PT_BR" miss, and "DE" is no code.
		Assert.Equal("", genRow.GetStringData("fr"));
		Assert.Equal("", genRow.GetStringData("PT_BR"));
		Assert.Equal("", genRow.GetStringData("DE"));
		// The first entry is "{EN : EN text} ", and a space follows the last.
		Assert.Equal(expected, row.ToString());
	}
}
