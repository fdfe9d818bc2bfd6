/*
 * Tests LanguageParser.LoadLanguage by building .resx text with the Resx and Data helpers and
 * checking the sorted dictionary it returns. Data builds one data element, and Resx wraps the
 * elements in a root with a schema and a resheader, so each test decides exactly which entries
 * exist. The tests cover key order, null and empty input, type prefixes with override=, keys with
 * fixed text, data elements with zero or two values, and keys that collide once cleaned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLocalization;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Loads languages from .resx text through LanguageParser.LoadLanguage
	/// </summary>
	public class LanguageParserTests
	{
		// A .resx in the form that resource editors write, holding the given data elements
		private static string Resx(string data)
		{
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<root>\n"
				+ "  <xsd:schema id=\"root\" xmlns=\"\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\n"
				+ "    <xsd:element name=\"root\" />\n"
				+ "  </xsd:schema>\n"
				+ "  <resheader name=\"resmimetype\">\n    <value>text/microsoft-resx</value>\n  </resheader>\n"
				+ data
				+ "</root>\n";
		}
		
		private static string Data(string key, string value)
		{
			// Key and value go into the XML unescaped, so they must not hold characters such as <
			// or &.
			return "  <data name=\"" + key + "\" xml:space=\"preserve\">\n    <value>" + value + "</value>\n  </data>\n";
		}
		
		[Fact]
		public void LoadsEveryDataElementSortedByKey()
		{
			SortedDictionary<string, LocalizedObject> language = LanguageParser.LoadLanguage(Resx(
				Data("Menu.Quit", "Quit") + Data("Menu.Play", "Play") + Data("Shop.Title", "Shop")));
			
			// SortedDictionary orders keys with the default string comparer, so Menu.Play comes
			// before Menu.Quit even though it was given after it.
			Assert.Equal(new[] { "Menu.Play", "Menu.Quit", "Shop.Title" }, language.Keys.ToArray());
			Assert.Equal(new[] { "Play", "Quit", "Shop" }, language.Values.Select(entry => entry.TextValue).ToArray());
			Assert.All(language.Values, entry => Assert.Equal(LocalizedObject.LocalizedObjectType.String, entry.ObjectType));
		}
		
		[Fact]
		public void EmptyOrNullInputGivesNull()
		{
			Assert.Null(LanguageParser.LoadLanguage(null));
			Assert.Null(LanguageParser.LoadLanguage(string.Empty));
		}
		
		[Fact]
		public void SpecialKeyIsCleanedAndRedirectsWhileStringOverrideStaysText()
		{
			SortedDictionary<string, LocalizedObject> language = LanguageParser.LoadLanguage(Resx(
				Data("[Audio]Menu.Click", "override=en") + Data("Menu.Note", "override=fr")));
			
			// The entry is found under its cleaned key: GetCleanKey removes the eight characters
			// of "[Audio]" from "[Audio]Menu.Click".
			LocalizedObject click = language["Menu.Click"];
			Assert.Equal(LocalizedObject.LocalizedObjectType.Audio, click.ObjectType);
			Assert.True(click.OverrideLocalizedObject);
			Assert.Equal("en", click.OverrideObjectLanguageCode);
			
			LocalizedObject note = language["Menu.Note"];
			// On a key with no type prefix, override= is expected to stay as plain text and not
			// redirect.
			Assert.Equal("override=fr", note.TextValue);
			Assert.False(note.OverrideLocalizedObject);
		}
		
		[Fact]
		public void FixedListKeyGetsItsFixedText()
		{
			SortedDictionary<string, LocalizedObject> language = LanguageParser.LoadLanguage(Resx(Data("Ads.DisableAdsButton", "Disable ads")
				+ Data("CraftIngredients.SuspensionPart.Name", "Suspension part") + Data("SpecialAbilities.TorchAttack.Name", "Torch attack")));
			
			// For these keys, the text given in the .resx is expected to be replaced by fixed
			// text.
			Assert.Equal("禁用广告", language["Ads.DisableAdsButton"].TextValue);
			Assert.Equal("悬架部件", language["CraftIngredients.SuspensionPart.Name"].TextValue);
			Assert.Equal("火炬攻击", language["SpecialAbilities.TorchAttack.Name"].TextValue);
		}
		
		[Fact]
		public void MissingValueGivesEmptyTextAndTwoValuesKeepTheLast()
		{
			SortedDictionary<string, LocalizedObject> language = LanguageParser.LoadLanguage(Resx(
				"  <data name=\"Empty\" xml:space=\"preserve\">\n    <comment>none</comment>\n  </data>\n"
				+ "  <data name=\"Twice\" xml:space=\"preserve\">\n    <value>first</value>\n    <value>second</value>\n  </data>\n"));
			
			// With no value element, the text is expected to be empty rather than null.
			Assert.Equal(string.Empty, language["Empty"].TextValue);
			// With two value elements, the last one is kept.
			Assert.Equal("second", language["Twice"].TextValue);
		}
		
		[Fact]
		public void KeysThatCleanToTheSameKeyThrow()
		{
			// "[Audio]Menu.Click" cleans to "Menu.Click", the same as the plain key before it, and
			// loading must throw instead of keeping either entry.
			Assert.Throws<ArgumentException>(() => LanguageParser.LoadLanguage(Resx(
				Data("Menu.Click", "Click") + Data("[Audio]Menu.Click", "click.wav"))));
		}
	}
}
