/*
 * Stand-in for the one part of the Unity engine that the tables call: Debug.LogError, which in
 * Unity writes to the editor's console. Here each call writes its message as one line to standard
 * error.
 */
namespace UnityEngine
{
	public static class Debug
	{
		public static void LogError( object message )
		{
			System.Console.Error.WriteLine( message );
		}
	}
}
