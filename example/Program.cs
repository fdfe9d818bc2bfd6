using System;
using System.Collections.Generic;
using System.IO;
using SmartLocalization;

namespace Example
{
	/// <summary>
	/// Does what the engine would: loads the .resx file named by the argument and prints its entries
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Prints one line an entry: clean key, object type, text, and the override language where one is set.
		/// </summary>
		public static int Main(string[] args)
		{
			SortedDictionary<string, LocalizedObject> language = LanguageParser.LoadLanguage(File.ReadAllText(args[0]));
			if(language == null)
			{
				return 1;
			}
			
			foreach(KeyValuePair<string, LocalizedObject> entry in language)
			{
				string line = entry.Key + " | " + entry.Value.ObjectType + " | " + entry.Value.TextValue;
				if(entry.Value.OverrideLocalizedObject)
				{
					line += " | override " + entry.Value.OverrideObjectLanguageCode;
				}
				Console.WriteLine(line);
			}
			
			return 0;
		}
	}
}
