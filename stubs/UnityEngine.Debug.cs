// Stand-in for UnityEngine.Debug of the Unity engine, which is not rebuilt here: only LogError,
// writing the message as one line to standard error.
using System;

namespace UnityEngine
{
public static class Debug
{
	public static void LogError(object message)
	{
		Console.Error.WriteLine(message);
	}
}
}
