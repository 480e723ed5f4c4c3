using System;
using Google2u;

// Looks up each named row in the table named first (enemy or skill) and prints it.
class Program
{
	static int Main(string[] args)
	{
		IGoogle2uDB table = null;
		if(args.Length > 0 && args[0] == "enemy") table = EnemyData.Instance;
		if(args.Length > 0 && args[0] == "skill") table = EnemySklData.Instance;
		if(table == null)
		{
			Console.Error.WriteLine("usage: example enemy|skill <row name>...");
			return 1;
		}
		for(int i = 1; i < args.Length; ++i)
		{
			IGoogle2uRow row = table.GetGenRow(args[i]);
			if(row != null) Console.WriteLine(args[i] + ": " + row.ToString());
		}
		return 0;
	}
}
