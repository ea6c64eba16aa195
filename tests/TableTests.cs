/*
 * Each table gets one test that reads a known text through its string key and through its rowIds
 * value. A theory over every Instance then reaches the first row through the public fields
 * rowNames and Rows, and checks that GetGenRow returns that same stored object. A last theory
 * captures standard error and checks that each unknown key gives null and logs exactly one line.
 */
using System;
using System.IO;
using Google2u;

// One test a table: a row read by its key string and by its rowIds value, against the source texts.
public class TableTests
{
	/// <summary>
	/// The indexer counts columns in RowTests.Codes order from EN at 0, so [3] is pt_BR, [8] GER,
	/// [9] ITA and [12] MY.
	/// </summary>
	[Fact]
	public void Characters_ReadsCharacterNames()
	{
		Assert.Equal("E. Toasty", Characters.Instance.GetRow("character_03").GetStringData("FR"));
		Assert.Equal("Torradinha", Characters.Instance.GetRow(Characters.rowIds.character_03)[3]);
	}

	[Fact]
	public void Level_CactusLady_ReadsLevelTexts()
	{
		Assert.Equal("Automédication", Level_CactusLady.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("Match 75 feelings.", Level_CactusLady.Instance.GetRow(Level_CactusLady.rowIds.LevelDescription_03)[0]);
	}

	[Fact]
	public void Level_Dimbo_ReadsLevelTexts()
	{
		Assert.Equal("Poulet adoré", Level_Dimbo.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("Amore per i polli", Level_Dimbo.Instance.GetRow(Level_Dimbo.rowIds.LevelName_02)[9]);
	}

	[Fact]
	public void Level_DrMeep_ReadsLevelTexts()
	{
		Assert.Equal("Joyeux piétinement", Level_DrMeep.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("Stampfstimmung", Level_DrMeep.Instance.GetRow(Level_DrMeep.rowIds.LevelName_02)[8]);
	}

	[Fact]
	public void Level_MrMuffers_ReadsLevelTexts()
	{
		Assert.Equal("BON ANNIVERSAIRE", Level_MrMuffers.Instance.GetRow("WaveMessage_05").GetStringData("FR"));
		Assert.Equal("SELAMAT HARI LAHIR", Level_MrMuffers.Instance.GetRow(Level_MrMuffers.rowIds.WaveMessage_05)[12]);
	}

	[Fact]
	public void Level_Pop_ReadsLevelTexts()
	{
		Assert.Equal("Encore plus de stress", Level_Pop.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("Noch mehr Stress", Level_Pop.Instance.GetRow(Level_Pop.rowIds.LevelName_02)[8]);
	}

	[Fact]
	public void Level_Ronk_ReadsLevelTexts()
	{
		Assert.Equal("Va chercher !", Level_Ronk.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("¡Busca!", Level_Ronk.Instance.GetRow(Level_Ronk.rowIds.LevelName_02)[1]);
	}

	[Fact]
	public void Level_Sampson_ReadsLevelTexts()
	{
		Assert.Equal("La vie est magnifique", Level_Sampson.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("A Vida é Bela", Level_Sampson.Instance.GetRow(Level_Sampson.rowIds.LevelName_02)[3]);
	}

	[Fact]
	public void Level_Toasty_ReadsLevelTexts()
	{
		Assert.Equal("La pierre tombale", Level_Toasty.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("Batu Nisan", Level_Toasty.Instance.GetRow(Level_Toasty.rowIds.LevelName_02)[12]);
	}

	[Fact]
	public void Tutorial_ReadsTutorialTexts()
	{
		Assert.Equal("Didacticiel", Tutorial.Instance.GetRow("LevelName_02").GetStringData("FR"));
		Assert.Equal("チュートリアル", Tutorial.Instance.GetRow(Tutorial.rowIds.LevelName_02)[7]);
	}

	/// <summary>
	/// These are the same ten tables as the example program's switch. A table left out of this list
	/// is not covered by the two theories below.
	/// </summary>
	public static TheoryData<IGoogle2uDB> Tables => new TheoryData<IGoogle2uDB>
	{
		Characters.Instance, Level_CactusLady.Instance, Level_Dimbo.Instance, Level_DrMeep.Instance, Level_MrMuffers.Instance,
		Level_Pop.Instance, Level_Ronk.Instance, Level_Sampson.Instance, Level_Toasty.Instance, Tutorial.Instance,
	};

	[Theory]
	[MemberData(nameof(Tables))]
	public void AnyTable_ReadsThroughTheInterfaces(IGoogle2uDB table)
	{
		// IGoogle2uDB exposes neither rowNames nor Rows, so both are read by reflection. Index 0
		// of the names is expected to key index 0 of the rows.
		string key = ((string[])table.GetType().GetField("rowNames").GetValue(table))[0];
		IGoogle2uRow row = table.GetGenRow(key);
		// Assert.Same requires the row object held in Rows, not an equal copy.
		Assert.Same(((System.Collections.IList)table.GetType().GetField("Rows").GetValue(table))[0], row);
		// Column 2 is FR, so the indexer and the code lookup must agree. The next check stops both
		// from passing while empty.
		Assert.Equal(row[2], row.GetStringData("FR"));
		Assert.NotEqual("", row[2]);
	}

	[Theory]
	[MemberData(nameof(Tables))]
	public void UnknownKey_LogsAndGivesNull(IGoogle2uDB table)
	{
		// Debug.LogError writes to Console.Error, so swapping in a StringWriter collects every log
		// line. The finally block restores the old writer even when an assertion fails.
		var log = new StringWriter();
		var stderr = Console.Error;
		Console.SetError(log);
		try
		{
			Assert.Null(table.GetGenRow("NoSuchRow"));
			Assert.Null(((dynamic)table).GetRow("NoSuchRow"));
			// A number parses as a rowIds value, but one past the last row is still no row.
			Assert.Null(table.GetGenRow("999"));
		}
		finally
		{
			Console.SetError(stderr);
		}
		// Environment.NewLine matches what WriteLine appends. There are three lines in call order,
		// because GetGenRow and GetRow each log once for the same missing name.
		string nl = Environment.NewLine;
		Assert.Equal("NoSuchRow is not a member of the rowIds enumeration." + nl + "NoSuchRow is not a member of the rowIds enumeration." + nl
			+ "999 is not a member of the rowIds enumeration." + nl, log.ToString());
	}
}
