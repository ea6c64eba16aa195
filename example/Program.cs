/*
 * Reads one text from a table, as a game would: the table is taken as IGoogle2uDB through its
 * Instance, the row by its key, and the text by its language code.
 * Usage: dotnet run --project example -- TABLE ROW_KEY LANGUAGE_CODE
 */
using System;
using Google2u;

if (args.Length != 3)
{
	Console.Error.WriteLine("usage: TABLE ROW_KEY LANGUAGE_CODE");
	return 2;
}

IGoogle2uDB table = args[0] switch
{
	"Characters" => Characters.Instance,
	"Level_CactusLady" => Level_CactusLady.Instance,
	"Level_Dimbo" => Level_Dimbo.Instance,
	"Level_DrMeep" => Level_DrMeep.Instance,
	"Level_MrMuffers" => Level_MrMuffers.Instance,
	"Level_Pop" => Level_Pop.Instance,
	"Level_Ronk" => Level_Ronk.Instance,
	"Level_Sampson" => Level_Sampson.Instance,
	"Level_Toasty" => Level_Toasty.Instance,
	"Tutorial" => Tutorial.Instance,
	_ => null
};
if (table == null)
{
	Console.Error.WriteLine("no table named " + args[0]);
	return 2;
}

IGoogle2uRow row = table.GetGenRow(args[1]);
if (row == null)
{
	Console.Error.WriteLine("no row " + args[1] + " in " + args[0]);
	return 1;
}
Console.WriteLine(row.GetStringData(args[2]));
return 0;
