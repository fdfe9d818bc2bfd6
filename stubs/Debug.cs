// Stand-in for the Unity engine, which is not on this machine: only the member that the
// game's scripts call. The engine writes to its console; this writes to standard error.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Logs messages of the game's scripts
	/// </summary>
	public static class Debug
	{
		/// <summary>
		/// Logs an error message to standard error.
		/// </summary>
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}
}
