/*
 * Stand-in for the two interfaces of the Google2u plugin for Unity, which is outside code that no
 * package registry serves. It holds only the members that the tables and their callers use: a row
 * read by column index or column code, and a table that hands out a row by its id name.
 */
namespace Google2u
{
	public interface IGoogle2uRow
	{
		string this[int i] { get; }
		string GetStringData( string colID );
	}

	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow( string in_RowString );
	}
}
