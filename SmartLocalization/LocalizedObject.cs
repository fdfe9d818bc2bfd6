using System;

namespace SmartLocalization
{
	/// <summary>
	/// One entry of a loaded language: a text, or a special object type that the language localizes
	/// </summary>
	public class LocalizedObject
	{
		/// <summary>
		/// String is text; the other types are engine assets that a language can localize
		/// </summary>
		public enum LocalizedObjectType
		{
			String,
			Audio,
			GameObject,
			Texture
		}
		
		/// <summary>
		/// The type of the entry, taken from its key
		/// </summary>
		public LocalizedObjectType ObjectType { get; set; }
		
		/// <summary>
		/// The text of the entry
		/// </summary>
		public string TextValue { get; set; }
		
		/// <summary>
		/// True when a special entry redirects to another language
		/// </summary>
		public bool OverrideLocalizedObject { get; set; }
		
		/// <summary>
		/// The language that a redirecting entry is taken from
		/// </summary>
		public string OverrideObjectLanguageCode { get; set; }
		
		/// <summary>
		/// Gets the type that a key names with its prefix, such as [Audio]Menu.Click. A key without one is a String.
		/// </summary>
		public static LocalizedObjectType GetLocalizedObjectType(string key)
		{
			foreach(LocalizedObjectType type in Enum.GetValues(typeof(LocalizedObjectType)))
			{
				if(key.StartsWith(GetPrefix(type), StringComparison.Ordinal))
				{
					return type;
				}
			}
			
			return LocalizedObjectType.String;
		}
		
		/// <summary>
		/// Gets the key without the [Type] prefix of a special type; a String key is returned as it is.
		/// </summary>
		public static string GetCleanKey(string key, LocalizedObjectType type)
		{
			if(type == LocalizedObjectType.String)
			{
				return key;
			}
			
			return key.Substring(GetPrefix(type).Length);
		}
		
		// The prefix that marks a key of the given type
		private static string GetPrefix(LocalizedObjectType type)
		{
			return "[" + type + "]";
		}
	}
}
