/*
 * Turns the text of a .resx resource file into a sorted dictionary of LocalizedObject entries,
 * keyed by cleaned data key. LoadLanguage cuts the text just after the closing schema tag and puts
 * the fixed header from the static field in front, so the rest parses as one XML document. It then
 * hands an XmlReader to ReadElements. ReadElements walks the nodes and passes each data element to
 * ReadData. ReadData reads the name attribute and the last value child, swaps in a fixed text when
 * the raw key matches one branch of a long chain of exact keys, marks override entries, and adds
 * the entry to the dictionary. Each call builds a new dictionary; the header string is the only
 * state shared between loads.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using UnityEngine;

namespace SmartLocalization
{
	/// <summary>
	/// Provides methods for loading data from .ResX format
	/// </summary>
	public static class LanguageParser
	{
		/// <summary>
		/// This is the prefix put in front of the cut .resx text so the XML reader sees a
		/// declaration and a root element.
		/// </summary>
		private static string xmlHeader;
		
		/// <summary>
		/// The static constructor sets the header once, before the first use of the class.
		/// </summary>
		static LanguageParser()
		{
			// This header opens <root> but never closes it. The closing </root> comes from the
			// tail of the .resx text that gets appended after it. Together they form one
			// well-formed document, with the schema block and any content before it cut away.
			xmlHeader = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<root>";
		}
		
		/// <summary>
		/// Loads language data from .ResX format.
		/// </summary>
		/// <returns>
		/// Dictionary key = data key, Dictionary value = data value
		/// </returns>
		/// <param name='languageDataInResX'>
		/// Language data in resx format.
		/// </param>
		public static SortedDictionary<string, LocalizedObject> LoadLanguage(string languageDataInResX)
		{
			// An empty or null input logs an error and returns null instead of an empty
			// dictionary, so callers must check for null.
			if(languageDataInResX == null || languageDataInResX == string.Empty)
			{
				// Debug.LogError writes to the Unity console and does not throw, so control goes
				// on to the return below. The message says null even when the input was an empty
				// string, because both cases share this branch.
				Debug.LogError("Cannot load language file - languageDataInResX is null!");
				
				// Only null and the empty string stop here. Any other text goes on to the cut
				// below. Text shorter than 12 characters that lacks the schema tag makes Substring
				// throw ArgumentOutOfRangeException, and that exception leaves LoadLanguage with
				// no message logged.
				return null;
			}
			
			// The keys are the cleaned keys, held in sorted order. When two data elements clean to
			// the same key, the later Add throws ArgumentException and the load stops with that
			// exception.
			SortedDictionary<string, LocalizedObject> returnedLoadedLanguageDictionary = new SortedDictionary<string, LocalizedObject>();
			
			// Cut <root> node of the .resx XML structure
			int endSchemasTagIndex = languageDataInResX.IndexOf("</xsd:schema>");
			// Thirteen is the length of "</xsd:schema>", so the cut starts just after that tag. If
			// the tag is absent, IndexOf gives -1, and -1 + 13 = 12, so the text is taken from its
			// thirteenth character onward.
			endSchemasTagIndex += 13; // move at the end of the </xsd:schema> tag
			// The cut string still holds every data element and the closing </root>.
			string xmlData = languageDataInResX.Substring(endSchemasTagIndex);
			// Add our own root node to allow XML parser work properly
			xmlData = xmlHeader + xmlData;
			
			// Both readers are disposed when parsing ends, including when an exception is thrown.
			using(StringReader stringReader = new StringReader(xmlData))
			{
				// XmlReader.Create is called with no settings, so the default XmlReaderSettings
				// apply, and a DTD in the text makes reading throw XmlException. For example, if
				// the closing schema tag starts at index 900, the cut starts at 913, and the
				// reader sees the header, then the data elements, then the file's own closing root
				// tag. Text that is not well-formed after the cut makes Read throw XmlException
				// inside ReadElements. The exception passes out of LoadLanguage after both using
				// blocks dispose their readers.
				using(XmlReader reader = XmlReader.Create(stringReader))
				{
					// The dictionary is filled in place; nothing is returned from ReadElements.
					ReadElements(reader, returnedLoadedLanguageDictionary);
				}
			}
			
			// A document with no data elements returns an empty dictionary, not null.
			return returnedLoadedLanguageDictionary;
		}
		
		// Reads XML elements and fills the language dictionary
		private static void ReadElements(XmlReader reader, SortedDictionary<string, LocalizedObject> loadedLanguageDictionary)
		{
			// ReadData advances the reader itself through its value children, so this loop
			// continues from wherever ReadData left off.
			while(reader.Read())
			{
				// Only start tags pass this test; end tags, text, whitespace and XML comments fall
				// through. The header's own root element also reaches here and is dropped by the
				// name test below. A self-closing data element still counts as an Element, and
				// ReadData then stores it with no value child.
				if(reader.NodeType == XmlNodeType.Element)
				{
					// Any element named "data" is read, at any depth. Other elements, such as
					// resheader, are skipped.
					if(reader.Name == "data")
					{
						// ReadData leaves the reader either after the last value child or on the
						// data element's closing tag, so the loop's next Read continues past that
						// element. The same dictionary instance is passed on every call, so the
						// entries from all data elements collect in one place.
						ReadData(reader, loadedLanguageDictionary);
					}
				}
			}
		}
		
		// Reads data element from .resx data
		private static void ReadData(XmlReader reader, SortedDictionary<string, LocalizedObject> loadedLanguageDictionary)
		{
			// Temporary data holders
			string newDataKey = string.Empty;
			// If a data element has no value child, this empty string is what gets stored unless a
			// fixed text below replaces it.
			string newDataValue = string.Empty;
			
			// Lets read attribute first and get the name of the Data element which is our data key
			if(reader.HasAttributes)
			{
				// All attributes are visited. If "name" somehow appeared more than once, the last
				// one read would win. A data element without a name keeps the empty key.
				while(reader.MoveToNextAttribute())
				{
					// Read only the name attribute
					if(reader.Name == "name")
					{
						// The attribute's value becomes the raw key. It is later cleaned by
						// GetCleanKey according to the object type.
						newDataKey = reader.Value;
					}
				}
			}
			
			// Move to the parent element
			reader.MoveToElement();
			
			// Check if we have value child for Data element
			// Fix for almost empty data (like someone copy-pasted empty value key from other .resx ('Buttons.Sell = Hello World!')
			if(reader.ReadToDescendant("value"))
			{
				// Each value sibling overwrites the previous one, so only the last value child is
				// kept. ReadElementContentAsString moves past the element, which is why
				// ReadToNextSibling is used to continue.
				do {
                 	// Get data value from value node
					newDataValue = reader.ReadElementContentAsString();
				} while (reader.ReadToNextSibling("value"));
			}
			
			// ---예외처리 사항 ---
			if(newDataKey.Equals("Ads.AdsDisabledByRequestDialog.BtnOk")) {
            	// Each branch replaces whatever the file held for that key, no matter which
            	// language's file is being parsed. This method receives no language, so every
            	// language gets these same texts for these keys. Keys are compared by exact,
            	// case-sensitive ordinal Equals on the raw key, before GetCleanKey runs. A key
            	// differing by one character or a trailing space matches a different branch or
            	// none. Only the first matching branch in the chain runs.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("Ads.AdsDisabledByRequestDialog.Description")) {
            	// An empty string is stored as the value, so the entry exists but shows no text.
            	newDataValue = "";
			}
			else if(newDataKey.Equals("Ads.AdsDisabledByRequestDialog.Header")) {
            	// The Header key of this dialog is also forced to empty text. Whatever the file
            	// held is dropped, but the key is still added below, so a lookup finds it and gets
            	// an empty string rather than no entry.
            	newDataValue = "";
			}
			else if(newDataKey.Equals("Ads.CoinsShopUINoAdsText")) {
            	// This is the third key blanked so far. The blank is assigned after the value
            	// child was read, so filling in this key in any .resx file has no effect on what
            	// is stored.
            	newDataValue = "";
			}
			else if(newDataKey.Equals("Ads.DisableAdsButton")) {
            	// Three keys in this part of the chain get this same literal: this one,
            	// Ads.DisableAdsDialog.Header and CoinsShop_PurchaseRemovesAdsText. They are
            	// separate literals, so editing one leaves the other two unchanged.
            	newDataValue = "禁用广告";
			}
			else if(newDataKey.Equals("Ads.DisableAdsDialog.BtbDisableAdsToday")) {
            	// The raw key must equal this literal exactly, including its Btb part. A name
            	// attribute spelled any other way falls through every branch and keeps the file's
            	// own text.
            	newDataValue = "禁用广告今天";
			}
			else if(newDataKey.Equals("Ads.DisableAdsDialog.BtbMakePurchase")) {
            	// Garage_BtnBuy, CTFBuyCarUI_BtnBuyThisCar and CTFBuyCarUI_Header repeat this
            	// literal further down. Each is matched and assigned on its own.
            	newDataValue = "购买";
			}
			else if(newDataKey.Equals("Ads.DisableAdsDialog.BtnDontDisableAds")) {
            	// The three DisableAdsDialog buttons have one branch each. Removing one branch
            	// lets that button show whatever the current language file holds, while the other
            	// two stay fixed.
            	newDataValue = "使用广告";
			}
			else if(newDataKey.Equals("Ads.DisableAdsDialog.Description")) {
            	// C# turns each \n escape into a line feed, so the stored text has four lines
            	// separated by three line breaks. The text is kept exactly as written; nothing
            	// later in ReadData reflows or trims it.
            	newDataValue = "亲爱的玩家!\n就像你一样，我们也不喜欢广告。但这是我们赚钱的方式去开发游戏并让它变得更好。\n你可以永远禁用广告，并支持我们的任何游戏内购买。\n谢谢你！";
			}
			else if(newDataKey.Equals("Ads.DisableAdsDialog.Header")) {
            	// The dialog header and the DisableAdsButton key above carry the same literal, so
            	// header and button read alike in every language.
            	newDataValue = "禁用广告";
			}
			else if(newDataKey.Equals("AdsSkippedDialog_BtnOK")) {
            	// This gets the same one-character text as Ads.AdsDisabledByRequestDialog.BtnOk at
            	// the top of the chain. The two keys differ in case (BtnOK against BtnOk) and in
            	// separator. Because matching is exact and case-sensitive, each form needs its own
            	// branch.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("AdsSkippedDialog_Description")) {
            	// The AdsSkippedDialog keys use underscores while the Ads.* keys above use dots.
            	// The separator is part of the raw key that Equals compares, so the two naming
            	// styles never match each other's branches.
            	newDataValue = "你跳过广告，将无法得到奖励。";
			}
			else if(newDataKey.Equals("AdsSkippedDialog_Header")) {
            	newDataValue = "没有奖励";
			}
			else if(newDataKey.Equals("AdsWatchedDialog_BtnOK")) {
            	// The OK button of the watched-ads dialog gets its own text, distinct from the
            	// skipped-ads OK button above, even though both keys end in BtnOK.
            	newDataValue = "收下";
			}
			else if(newDataKey.Equals("AdsWatchedDialog_Coins")) {
            	// The stored text is a bare word with no number and no placeholder. Whatever
            	// amount appears beside it is not part of this entry.
            	newDataValue = "金币";
			}
			else if(newDataKey.Equals("AdsWatchedDialog_Description")) {
            	// This description is stored exactly as written, with no placeholder and no
            	// closing punctuation; nothing appends a value to it here.
            	newDataValue = "你做得很好。这是你的";
			}
			else if(newDataKey.Equals("AdsWatchedDialog_Header")) {
            	newDataValue = "恭喜，获得了金币奖励！";
			}
			else if(newDataKey.Equals("AutoShootingDisabledDialog.Description")) {
            	// AutoShootingDisabledDialog.Description and .Header are separate branches, so
            	// each keeps its fixed text even if only one of them is present in a file.
            	newDataValue = "自动射击已被禁用。若要手动拍摄，请触摸屏幕上的标记区域";
			}
			else if(newDataKey.Equals("AutoShootingDisabledDialog.Header")) {
            	newDataValue = "点击";
			}
			else if(newDataKey.Equals("BD.UI.BombDeliveryProgress")) {
            	// The BD.UI keys use a short prefix. Only the full raw key is compared, so
            	// BD.UI.BombDeliveryProgress does not match any other key that merely contains
            	// BombDelivery.
            	newDataValue = "炸弹运输进度";
			}
			else if(newDataKey.Equals("BD.UI.TimeLeftText")) {
            	newDataValue = "时间剩余";
			}
			else if(newDataKey.Equals("BluePrints.BluePrintCollectibleTaken")) {
            	// Matching happens on the raw key before GetCleanKey runs. A name attribute that
            	// differs only in a way GetCleanKey would later remove still fails this
            	// comparison.
            	newDataValue = "获得新的机械蓝图!";
			}
			else if(newDataKey.Equals("BonusLevel.ShootMoneyVans")) {
            	newDataValue = "射击运钞车!";
			}
			else if(newDataKey.Equals("BtnNotEnoughtCoins")) {
            	// The key is compared as spelled here, letters included. Any other spelling
            	// reaches no branch and keeps the file's own text.
            	newDataValue = "金币不足？";
			}
			else if(newDataKey.Equals("CheaterBannedDialog.BtnOK")) {
            	// The CheaterBannedDialog keys are handled here, while CheaterDialog.Header
            	// appears only at the very end of the chain. Branch position changes how many
            	// comparisons run before a match, not which text is stored.
            	newDataValue = "我已获得";
			}
			else if(newDataKey.Equals("CheaterBannedDialog.Description")) {
            	newDataValue = "你已经被警告过了，但你还在继续作弊。帐号禁止在多人游戏中使用!";
			}
			else if(newDataKey.Equals("CheaterBannedDialog.Header")) {
            	newDataValue = "作弊";
			}
			else if(newDataKey.Equals("CheaterDialog.BtnOK")) {
            	newDataValue = "知道";
			}
			else if(newDataKey.Equals("CheaterDialog.Description")) {
            	// The two CheaterDialog keys in this spot are BtnOK and Description. Its Header
            	// branch is the second-to-last in the chain.
            	newDataValue = "我们发现了作弊。如果你继续作弊，你的帐号将被禁止参加多人游戏。以后请不要这样做。谢谢!";
			}
			else if(newDataKey.Equals("CoinsShop_PurchaseRemovesAdsText")) {
            	// Same literal as the DisableAdsButton and DisableAdsDialog.Header branches above.
            	// The three keys stay matched only while all three literals are equal.
            	newDataValue = "禁用广告";
			}
			else if(newDataKey.Equals("Collectible_20mmCannon")) {
            	// The Collectible_ keys from here on are matched one by one.
            	// Collectible_FireShower, the lowercase flame thrower key and
            	// Collectible_FlameThrower at the end of the chain are three distinct keys with
            	// three branches.
            	newDataValue = "20毫米炮";
			}
			else if(newDataKey.Equals("Collectible_AutoShotgun")) {
            	newDataValue = "自动猎枪";
			}
			else if(newDataKey.Equals("Collectible_BigCannon")) {
            	newDataValue = "大炮";
			}
			else if(newDataKey.Equals("Collectible_CrocoGun")) {
            	// Each collectible name stands alone, with no shared table. Adding a new
            	// collectible key needs a new branch here only if its text must be fixed for every
            	// language.
            	newDataValue = "框炮";
			}
			else if(newDataKey.Equals("Collectible_ElectricRifle")) {
            	newDataValue = "电动枪";
			}
			else if(newDataKey.Equals("Collectible_FireShower")) {
            	// Collectible_FireShower gets its own text, different from the one the two flame
            	// thrower branches assign.
            	newDataValue = "火焰枪";
            }
            else if (newDataKey.Equals("flame thrower"))
            {
                // This branch matches only a raw key that is exactly the lowercase two-word text
                // with one space between the words. It stores the same text as the
                // Collectible_FlameThrower branch at the end of the chain, so both spellings show
                // the same words.
                newDataValue = "火焰喷射器";
			}
			else if(newDataKey.Equals("Collectible_Freezer")) {
            	newDataValue = "冰冻";
			}
			else if(newDataKey.Equals("Collectible_GreenLaser")) {
            	newDataValue = "生态炮";
			}
			else if(newDataKey.Equals("Collectible_GrenadeLauncher")) {
            	newDataValue = "榴弹发射器";
			}
			else if(newDataKey.Equals("Collectible_Hive")) {
            	newDataValue = "蜂巢";
			}
			else if(newDataKey.Equals("Collectible_Life")) {
            	// Collectible_Life and Collectible_Repair sit among the weapon collectibles; the
            	// chain treats every key the same whatever its kind.
            	newDataValue = "额外的生命";
			}
			else if(newDataKey.Equals("Collectible_MachineGun")) {
            	newDataValue = "机枪";
			}
			else if(newDataKey.Equals("Collectible_PlasmaGun")) {
            	newDataValue = "离子枪";
			}
			else if(newDataKey.Equals("Collectible_Repair")) {
            	newDataValue = "汽车修理";
			}
			else if(newDataKey.Equals("Collectible_RocketLauncher")) {
            	newDataValue = "火箭发射器";
			}
			else if(newDataKey.Equals("Collectible_Shotgun")) {
            	newDataValue = "散弹枪";
			}
			else if(newDataKey.Equals("Collectible_SMG")) {
            	// Collectible_SMG is uppercase after the underscore. Case-sensitive Equals means a
            	// name attribute reading Collectible_Smg would not match here.
            	newDataValue = "冲锋枪";
			}
			else if(newDataKey.Equals("CraftIngredients.Chip.Description")) {
            	// CraftIngredients entries come in Name and Description pairs with one branch
            	// each. A pair stays consistent only if both literals are edited together.
            	newDataValue = "控制各种车辆或武器系统的芯片。";
			}
			else if(newDataKey.Equals("CraftIngredients.Chip.Name")) {
            	// This Name branch and the Description branch above share one prefix but are
            	// compared as two full strings; neither match affects the other.
            	newDataValue = "电子元件";
			}
			else if(newDataKey.Equals("CraftIngredients.CommunicationModule.Description")) {
            	newDataValue = "天线和各种网络设备";
			}
			else if(newDataKey.Equals("CraftIngredients.CommunicationModule.Name")) {
            	newDataValue = "通信模块";
			}
			else if(newDataKey.Equals("CraftIngredients.EnergyCell.Description")) {
            	newDataValue = "用于车辆或武器系统的现代电源";
			}
			else if(newDataKey.Equals("CraftIngredients.EnergyCell.Name")) {
            	// The EnergyCell pair follows the same Name and Description pattern as the other
            	// ingredients in this block.
            	newDataValue = "能量电池";
			}
			else if(newDataKey.Equals("CraftIngredients.Engine.Description")) {
            	newDataValue = "车辆和武器平台移动的发动机";
			}
			else if(newDataKey.Equals("CraftIngredients.Engine.Name")) {
            	newDataValue = "动力装置";
			}
			else if(newDataKey.Equals("CraftIngredients.Fastener.Description")) {
            	newDataValue = "包装坚固的紧固件组装的东西";
			}
			else if(newDataKey.Equals("CraftIngredients.Fastener.Name")) {
            	// The Fastener Name key is matched only in this form; the Description text above
            	// is a separate literal.
            	newDataValue = "紧固件";
			}
			else if(newDataKey.Equals("CraftIngredients.Metal.Description")) {
            	newDataValue = "高科技合金金属棒";
			}
			else if(newDataKey.Equals("CraftIngredients.Metal.Name")) {
            	newDataValue = "金属棒";
			}
			else if(newDataKey.Equals("CraftIngredients.Sensor.Description")) {
            	newDataValue = "用于车辆或武器自动系统的各种传感器";
			}
			else if(newDataKey.Equals("CraftIngredients.Sensor.Name")) {
            	// The Sensor pair has no shared text with the CustomizationItems or Weapons
            	// branches later on.
            	newDataValue = "传感器";
			}
			else if(newDataKey.Equals("CraftIngredients.SuspensionPart.Description")) {
            	newDataValue = "减振器、减震器等悬挂系统部件";
			}
			else if(newDataKey.Equals("CraftIngredients.SuspensionPart.Name")) {
            	newDataValue = "悬架部件";
			}
			else if(newDataKey.Equals("CraftIngredients.TransmissionPart.Description")) {
            	newDataValue = "车辆传动部分";
			}
			else if(newDataKey.Equals("CraftIngredients.TransmissionPart.Name")) {
            	// TransmissionPart closes the CraftIngredients block. Every ingredient in it has
            	// exactly one Name branch and one Description branch.
            	newDataValue = "传动部位";
			}
			else if(newDataKey.Equals("CTF_DropFlagBtn")) {
            	// CTF_DropFlagBtn and Draggable.Drop further down share this literal, so both drop
            	// actions read alike.
            	newDataValue = "下降";
			}
			else if(newDataKey.Equals("CTFBuyCarOutOfCoins_BtnBuyCoins")) {
            	// CTFBuyCarOutOfCoins_BtnBuyCoins, CTFBuySlotOutOfCoins_BtnBuyCoins and
            	// OutOfCoins_BtnBuyCoins all get this same literal in separate branches.
            	newDataValue = "购买金币";
			}
			else if(newDataKey.Equals("CTFBuyCarOutOfCoins_BtnCancel")) {
            	// Six separate branches in the chain assign this same cancel text. Changing one
            	// does not change the others.
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("CTFBuyCarOutOfCoins_Description")) {
            	// The description holds no price and no placeholder, so the cost of the item does
            	// not appear in this entry.
            	newDataValue = "你没有足够的金币购买这个械甲怪";
			}
			else if(newDataKey.Equals("CTFBuyCarOutOfCoins_Header")) {
            	// CTFBuySlotOutOfCoins_Header and OutOfCoins_Header hold the same literal as this
            	// header.
            	newDataValue = "金币不足";
			}
			else if(newDataKey.Equals("CTFBuyCarPromt_BtnNo")) {
            	// This "no" text appears in several branches, among them CTFBuySlotPromt_BtnNo,
            	// ExitGameDialog_BtnNo, LevelSkipDialog_BtnNo and Vote.BtnNo.
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("CTFBuyCarPromt_BtnYes")) {
            	// The key is matched as spelled, Promt included. The yes text here matches the one
            	// used by the other dialog yes buttons.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("CTFBuyCarPromt_Description")) {
            	// CTFBuyCarPromt_Description and CTFBuyCarPromt_Header name the item with
            	// different literals. Each is fixed on its own.
            	newDataValue = "你确定要买这个械甲?";
			}
			else if(newDataKey.Equals("CTFBuyCarPromt_Header")) {
            	newDataValue = "购买这个机甲?";
			}
			else if(newDataKey.Equals("CTFBuyCarUI_BtnBuyThisCar")) {
            	// CTFBuyCarUI_BtnBuyThisCar and CTFBuyCarUI_Header both get this literal, so the
            	// window title and its button read the same.
            	newDataValue = "购买";
			}
			else if(newDataKey.Equals("CTFBuyCarUI_BtnCancel")) {
            	// CTFBuyCarUI_BtnCancel repeats the cancel text of the out-of-coins dialog above.
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("CTFBuyCarUI_Header")) {
            	newDataValue = "购买";
			}
			else if(newDataKey.Equals("CTFBuySlotOutOfCoins_BtnBuyCoins")) {
            	newDataValue = "购买金币";
			}
			else if(newDataKey.Equals("CTFBuySlotOutOfCoins_BtnCancel")) {
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("CTFBuySlotOutOfCoins_Description")) {
            	// The slot description has no count and no placeholder; how many slots are bought
            	// is not part of this entry.
            	newDataValue = "你没有足够的硬币去购买插槽";
			}
			else if(newDataKey.Equals("CTFBuySlotOutOfCoins_Header")) {
            	newDataValue = "金币不足";
			}
			else if(newDataKey.Equals("CTFBuySlotPromt_BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("CTFBuySlotPromt_BtnYes")) {
            	// The slot prompt's yes and no buttons mirror the car prompt's buttons above,
            	// branch for branch.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("CTFBuySlotPromt_Description")) {
            	newDataValue = "你确定要购买卡槽吗?";
			}
			else if(newDataKey.Equals("CTFBuySlotPromt_Header")) {
            	// CTFBuySlotPromt_Header and CTFTeamManagementUI_SlotSelectWindow_BtnBuySlot get
            	// the same literal.
            	newDataValue = "购买卡槽";
			}
			else if(newDataKey.Equals("CTFCarShopUI_BtnOK")) {
            	// CTFCarShopUI_BtnOK shares its text with MissionResultsUI_BtnContinue and
            	// PauseMenu_BtnResumeGame.
            	newDataValue = "继续";
			}
			else if(newDataKey.Equals("CTFCarShopUI_CarsForSale")) {
            	newDataValue = "可购买机甲";
			}
			else if(newDataKey.Equals("CTFCarShopUI_Header")) {
            	newDataValue = "机甲商店";
			}
			else if(newDataKey.Equals("CTFCarShopUI_YourCars")) {
            	// The car shop's four keys are contiguous in the chain, but order among them has
            	// no effect because each raw key matches at most one of them.
            	newDataValue = "你的机甲";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ATVDescription")) {
            	// The unit descriptions from here on are long fixed sentences, stored with their
            	// punctuation exactly as written.
            	newDataValue = "携带100毫米火炮的中速装甲车辆.装甲，伤害和速度都是平均的。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ATVElectricRifleDescription")) {
            	newDataValue = "用绝密电炮改装APC.射击非常准确，造成高伤害.平均装甲和速度";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ATVGrenadeLauncherDescription")) {
            	newDataValue = "APC改装为榴弹发射器.伟大的防御者对抗一群脆弱的敌人.";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ATVWithRepulsor")) {
            	// Some CTFTeamManagementUI keys end in Description and some, like this one, do
            	// not. Only the full key is compared, so the suffix carries no meaning to this
            	// code.
            	newDataValue = "新的单位与反推大炮，可以赶走敌人.对快速侦查非常有效.";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_CarSelectWindow_BrnClearSlot")) {
            	// The key is matched as spelled, BrnClearSlot included. A name attribute with any
            	// other spelling of this button falls through and keeps the file's text.
            	newDataValue = "清空卡槽";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_CarSelectWindow_BtnBuyCars")) {
            	newDataValue = "购买机甲";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_CarSelectWindow_BtnOK")) {
            	newDataValue = "确定";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_CarSelectWindow_CarsListHeader")) {
            	newDataValue = "可用机甲";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_CarSelectWindow_WindowHeader")) {
            	// These CarSelectWindow keys form one window's texts. Each has its own branch, so
            	// a window can mix fixed texts with file texts if a branch is removed.
            	newDataValue = "指派一名队员";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_DefenderDescription")) {
            	// This long description is one literal. Any wording change means editing this
            	// string in place.
            	newDataValue = "在CTF模式下，防御者将保护掉下的旗帜或试图归还被盗的旗帜.在 控制点 模式下， 失败者 将保护一个目前可以被敌人占领的点.";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_DefenderName")) {
            	newDataValue = "防御";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_FighterDescription")) {
            	newDataValue = "战士每次看到敌人就开始战斗。只有当周围没有敌人的时候，他才会试图夺取旗子或控制点。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_FighterName")) {
            	// The class names Defender, Fighter and Scout each have a Name branch and a
            	// Description branch within the ClassSelectWindow block.
            	newDataValue = "战斗机";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_Header")) {
            	newDataValue = "行为";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_ScoutDescription")) {
            	newDataValue = "侦察兵将尽可能快地向目标移动。在CTF模式下，他将成为一个旗帜猎人。在控制点模式下，他的任务是捕捉点。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_ClassSelectWindow_ScoutName")) {
            	// ScoutName closes the class-selection trio; ClassSelectWindow_Header sits between
            	// Fighter and Scout in the chain but is matched independently.
            	newDataValue = "童子军";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_LightTankDescription")) {
            	newDataValue = "轻型坦克，加农炮和机关枪";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_MechTankWithCannon")) {
            	// The mech and tank descriptions are keyed by unit, not by language. The same text
            	// is stored whichever language file is parsed.
            	newDataValue = "四腿攻击坦克，120毫米加农炮。配备了跳跃喷气机。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_MechTankWithDoubleLaser")) {
            	newDataValue = "四腿双脉冲激光攻击坦克。对快速移动的目标非常有效。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_MediumTankDescription")) {
            	newDataValue = "中型坦克-更多的力量，更多的装甲，更多的伤害。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_SlotSelectWindow_BtnBuySlot")) {
            	newDataValue = "购买卡槽";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_SlotSelectWindow_BtnOK")) {
            	// SlotSelectWindow_BtnOK gets a start-of-battle text rather than a plain OK text;
            	// it is unrelated to the CarSelectWindow OK button above.
            	newDataValue = "进入战斗";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_SlotSelectWindow_HintText")) {
            	newDataValue = "点击任何一个插槽来分配你的成员。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_SlotSelectWindow_WindowHeader")) {
            	newDataValue = "你的队伍";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_SmallMechWithPlasmaGun")) {
            	newDataValue = "小型快速双足机甲装备有等离子体和跳跃喷气机";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_TankettDescription")) {
            	// The literal contains typographic quotation marks, which C# stores as ordinary
            	// characters inside the string.
            	newDataValue = "所谓的“坦克”-是一个小型车辆的基础上建立的四辆自行车。非常快，非常脆弱";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_TankettFlameThrowerDescription")) {
            	newDataValue = "带着火焰喷射器的坦克特，我们还能说什么吗?快速和致命的";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_TankettShotgunDescription")) {
            	newDataValue = "用散弹枪改装的坦克。这个机甲已经能自立了。";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_Walker1")) {
            	// CTFTeamManagementUI_Walker1 and Walker2 carry numbers in the key, and each
            	// number is a separate exact key.
            	newDataValue = "超级快的步行者和两架机关枪";
			}
			else if(newDataKey.Equals("CTFTeamManagementUI_Walker2")) {
            	newDataValue = "巨大的两足机甲与强大的加农炮和 萤火虫 发射器。";
			}
			else if(newDataKey.Equals("CustomizationItems.Armor")) {
            	// The CustomizationItems block repeats several texts used later for ItemSlots and
            	// SpecialAbilities. Armor here and ItemSlots.Armor share this literal.
            	newDataValue = "护甲";
			}
			else if(newDataKey.Equals("CustomizationItems.AutoCannon")) {
            	// CustomizationItems.AutoCannon and SpecialAbilities.AutoCannon.Name share this
            	// literal; each is assigned on its own.
            	newDataValue = "自动炮";
			}
			else if(newDataKey.Equals("CustomizationItems.Bazooka")) {
            	newDataValue = "火箭筒";
			}
			else if(newDataKey.Equals("CustomizationItems.BeastJaw")) {
            	newDataValue = "变向颚";
			}
			else if(newDataKey.Equals("CustomizationItems.Bomb")) {
            	// CustomizationItems.Bomb and SpecialAbilities.Bomb.Name are separate keys with
            	// literals that are not identical.
            	newDataValue = "特别攻击队";
			}
			else if(newDataKey.Equals("CustomizationItems.Boosters")) {
            	newDataValue = "推进器";
			}
			else if(newDataKey.Equals("CustomizationItems.BoxingGlove")) {
            	newDataValue = "拳击手套";
			}
			else if(newDataKey.Equals("CustomizationItems.CloakGenerator")) {
            	newDataValue = "斗篷发电机";
			}
			else if(newDataKey.Equals("CustomizationItems.ClusterBomb")) {
            	// CustomizationItems.ClusterBomb, SpecialAbilities.ClusterBomb.Description and
            	// SpecialAbilities.ClusterBomb.Name all receive this same literal.
            	newDataValue = "集群炸弹";
			}
			else if(newDataKey.Equals("CustomizationItems.Dispenser")) {
            	newDataValue = "自动售货机";
			}
			else if(newDataKey.Equals("CustomizationItems.EnhancedJumpJets")) {
            	// CustomizationItems.EnhancedJumpJets and SpecialAbilities.DoubleJump.Name share
            	// this text, while CustomizationItems.JumpJets gets a different one.
            	newDataValue = "增强跳飞机";
			}
			else if(newDataKey.Equals("CustomizationItems.Firefly")) {
            	newDataValue = "连发炮弹";
			}
			else if(newDataKey.Equals("CustomizationItems.Fish")) {
            	newDataValue = "快攻";
			}
			else if(newDataKey.Equals("CustomizationItems.ForceFieldGenerator")) {
            	newDataValue = "力场发生器";
			}
			else if(newDataKey.Equals("CustomizationItems.GrapplingHook")) {
            	// GrapplingHook here and SpecialAbilities.GrapplingHook.Name get identical
            	// literals.
            	newDataValue = "抓钩";
			}
			else if(newDataKey.Equals("CustomizationItems.HealingGenerator")) {
            	newDataValue = "治疗发电机";
			}
			else if(newDataKey.Equals("CustomizationItems.Howitzer")) {
            	// Howitzer appears here and as SpecialAbilities.Howitzer.Name with the same
            	// literal.
            	newDataValue = "榴弹炮";
			}
			else if(newDataKey.Equals("CustomizationItems.ImpulseBooster")) {
            	newDataValue = "脉冲升压";
			}
			else if(newDataKey.Equals("CustomizationItems.JumpJets")) {
            	newDataValue = "动力";
			}
			else if(newDataKey.Equals("CustomizationItems.MeleeWeapon")) {
            	// CustomizationItems.MeleeWeapon and ItemSlots.MeleeWeapon share this literal.
            	newDataValue = "近战武器";
			}
			else if(newDataKey.Equals("CustomizationItems.Miner")) {
            	// The Miner item and SpecialAbilities.Miner.Name get the same text.
            	newDataValue = "矿业公司";
			}
			else if(newDataKey.Equals("CustomizationItems.MissileLauncher")) {
            	newDataValue = "导弹发射器";
			}
			else if(newDataKey.Equals("CustomizationItems.Mortar")) {
            	// The Mortar item and SpecialAbilities.Mortar.Name share this literal.
            	newDataValue = "砂浆";
			}
			else if(newDataKey.Equals("CustomizationItems.RadioModule")) {
            	newDataValue = "无线电模块";
			}
			else if(newDataKey.Equals("CustomizationItems.RepairTool")) {
            	newDataValue = "修复";
			}
			else if(newDataKey.Equals("CustomizationItems.RobotMask")) {
            	newDataValue = "盾牌";
			}
			else if(newDataKey.Equals("CustomizationItems.Saw")) {
            	// This text is reused for ItemSlots.Saw, SpecialAbilities.ScorpionSawAttack.Name
            	// and SpecialAbilities.WheelSawAttack.Name.
            	newDataValue = "圆锯";
			}
			else if(newDataKey.Equals("CustomizationItems.SawThrower")) {
            	newDataValue = "圆形喷射器";
			}
			else if(newDataKey.Equals("CustomizationItems.SentryGun")) {
            	// CustomizationItems.SentryGun, PlayerAbility_SentryGun and
            	// SpecialAbilities.SentryGun.Name all get this literal.
            	newDataValue = "岗哨炮";
			}
			else if(newDataKey.Equals("CustomizationItems.StickyBombLauncher")) {
            	// The StickyBombLauncher item and SpecialAbilities.StickyBombLauncher.Name share
            	// this text.
            	newDataValue = "粘性炸弹发射器";
			}
			else if(newDataKey.Equals("CustomizationItems.Torch")) {
            	newDataValue = "火炬";
			}
			else if(newDataKey.Equals("CustomizationItems.WeaponBooster")) {
            	newDataValue = "武器助推器";
			}
			else if(newDataKey.Equals("CustomizationItems.WeaponCooler")) {
            	// WeaponCooler closes the CustomizationItems block.
            	// PassiveSkills.WeaponCoolerPassiveSkill is a different key with its own texts.
            	newDataValue = "武器冷却器";
			}
			else if(newDataKey.Equals("DailyRewards.Coins.Description")) {
            	// The DailyRewards Coins and SkillPoint entries each come as a Description and
            	// Name pair with fixed text.
            	newDataValue = "获得金币";
			}
			else if(newDataKey.Equals("DailyRewards.Coins.Name")) {
            	newDataValue = "金币奖励";
			}
			else if(newDataKey.Equals("DailyRewards.SkillPoint.Description")) {
            	newDataValue = "你会得到额外的技能点数";
			}
			else if(newDataKey.Equals("DailyRewards.SkillPoint.Name")) {
            	newDataValue = "技能点奖励";
			}
			else if(newDataKey.Equals("DailyRewards.UI.ComeBackText")) {
            	newDataValue = "明天再来领新奖励吧!";
			}
			else if(newDataKey.Equals("DailyRewards.UI.DayText")) {
            	// DailyRewards.UI.DayText is a single word. The day number shown beside it is not
            	// part of the stored text.
            	newDataValue = "天";
			}
			else if(newDataKey.Equals("DailyRewards.UI.GetRewardBtn")) {
            	newDataValue = "领取奖励";
			}
			else if(newDataKey.Equals("DailyRewards.UI.Header")) {
            	newDataValue = "每日登录";
			}
			else if(newDataKey.Equals("Dialogs.BDATutorial.DeliverTheBombDialog")) {
            	// The Dialogs.*Tutorial keys hold the tutorial lines for each game mode, fixed for
            	// every language, one branch per line.
            	newDataValue = "把炸弹送到目的地";
			}
			else if(newDataKey.Equals("Dialogs.BDATutorial.SpawnEnemiesDialog1")) {
            	newDataValue = "红队将设法阻止炸弹被送到他们的基地";
			}
			else if(newDataKey.Equals("Dialogs.BDATutorial.StayCloseToTheBomb")) {
            	newDataValue = "靠近炸弹车，让它移动";
			}
			else if(newDataKey.Equals("Dialogs.BDATutorial.Welcome1")) {
            	// The literal contains quotation marks, stored as ordinary characters in the
            	// value.
            	newDataValue = "嘿,欢迎!这是“炸弹投递:攻击”教程级别!";
			}
			else if(newDataKey.Equals("Dialogs.BDATutorial.Welcome2")) {
            	newDataValue = "我们的任务是把炸弹车送到红场";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.CaptureAllPoints")) {
            	newDataValue = "第一个获得所有控制点的团队获胜。做好准备!";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.MoveToPoint")) {
            	// The literal contains a number sign followed by a digit, stored as plain text;
            	// nothing treats it as a placeholder.
            	newDataValue = "移动到控制点#2并一直呆在里面直到它被捕获";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.Point1")) {
            	newDataValue = "这一点已经是你的了。红色箭头表示需要捕获的控制点";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.Point3")) {
            	newDataValue = "你现在还不能抓住这个控制点。您需要首先捕获前面的点。红色箭头表示方向。";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.SpawnEnemies")) {
            	newDataValue = "红队参加比赛";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.Welcome1")) {
            	// CPTutorial.Welcome1 and CTFTutorial.Welcome1 share a key ending but differ in
            	// prefix, so each matches only its own branch.
            	newDataValue = "终于等到您，点击继续将为您播放控制点游戏教学.";
			}
			else if(newDataKey.Equals("Dialogs.CPTutorial.Welcome2")) {
            	newDataValue = "你的任务是按正确的顺序占领所有的控制点.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.BringFlagBack")) {
            	newDataValue = "优秀！把夺取的红旗带回您的蓝色基地得分吧.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.EnemySpawned")) {
            	newDataValue = "注意！红队过来了.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.GetFlag")) {
            	newDataValue = "去对方基地夺取红旗回来";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.Lose")) {
            	// The CTF tutorial lose line mentions a count inside the literal. The count is
            	// fixed text, not computed.
            	newDataValue = "红队已经夺旗3次获胜，不要气馁！让我们一起再试一次";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.PlayToWin1")) {
            	newDataValue = "红队将会与您争夺旗帜，请守卫好它们！";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.PlayToWin2")) {
            	newDataValue = "首先获得3分的队伍将会获胜，准备好开始！";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.Welcome1")) {
            	newDataValue = "终于等到您,点击继续按钮为您播放夺旗游戏教程.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.Welcome2")) {
            	newDataValue = "您现在所属蓝色阵营，将作为唯一的队员进行战斗.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.Welcome3")) {
            	newDataValue = "您的任务是夺取对方的红旗将它带回自己的基地.";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.Win")) {
            	newDataValue = "恭喜！您已获得比赛胜利";
			}
			else if(newDataKey.Equals("Dialogs.CTFTutorial.YouGotScore")) {
            	// YouGotScore closes the CTF tutorial lines; each one is matched by its full
            	// dotted key.
            	newDataValue = "恭喜蓝队得分！";
			}
			else if(newDataKey.Equals("Difficulty")) {
            	// Difficulty is a one-word key with no prefix, so only a name attribute of exactly
            	// that word matches it.
            	newDataValue = "游戏难度";
			}
			else if(newDataKey.Equals("DifficultyDialog_Description")) {
            	newDataValue = "当前级别将重新启动.您确定要继续吗?";
			}
			else if(newDataKey.Equals("DifficultyDialog_Header")) {
            	newDataValue = "改变游戏难度？";
			}
			else if(newDataKey.Equals("Draggable.Drop")) {
            	// Draggable.Drop repeats the CTF_DropFlagBtn text.
            	newDataValue = "下降";
			}
			else if(newDataKey.Equals("Draggable.Take")) {
            	newDataValue = "提升";
			}
			else if(newDataKey.Equals("Dueler1.DeathPhrases.1")) {
            	// The Dueler1 phrases come in DeathPhrases, HelloPhrases and KillPlayerPhrases
            	// groups numbered 1 to 5, each number its own exact key.
            	newDataValue = "这不可能发生!";
			}
			else if(newDataKey.Equals("Dueler1.DeathPhrases.2")) {
            	newDataValue = "那!";
			}
			else if(newDataKey.Equals("Dueler1.DeathPhrases.3")) {
            	newDataValue = "这就是你，应该被瓦解的人!";
			}
			else if(newDataKey.Equals("Dueler1.DeathPhrases.4")) {
            	newDataValue = "幸运的一个";
			}
			else if(newDataKey.Equals("Dueler1.DeathPhrases.5")) {
            	newDataValue = "再试一次";
			}
			else if(newDataKey.Equals("Dueler1.HelloPhrases.1")) {
            	newDataValue = "准备瓦解吧";
			}
			else if(newDataKey.Equals("Dueler1.HelloPhrases.2")) {
            	newDataValue = "开始运转";
			}
			else if(newDataKey.Equals("Dueler1.HelloPhrases.3")) {
            	newDataValue = "你准备好被拆解了吗?";
			}
			else if(newDataKey.Equals("Dueler1.HelloPhrases.4")) {
            	newDataValue = "我要删除你的文件!";
			}
			else if(newDataKey.Equals("Dueler1.HelloPhrases.5")) {
            	// Dueler1.HelloPhrases.5 and the KillPlayerPhrases below are fixed lines; the
            	// number in the key selects the line and plays no other part here.
            	newDataValue = "你吃肉饼好吃吗?";
			}
			else if(newDataKey.Equals("Dueler1.KillPlayerPhrases.1")) {
            	newDataValue = "你被瓦解了！";
			}
			else if(newDataKey.Equals("Dueler1.KillPlayerPhrases.2")) {
            	newDataValue = "问题肉糕！";
			}
			else if(newDataKey.Equals("Dueler1.KillPlayerPhrases.3")) {
            	newDataValue = "事情就是这样，拉里";
			}
			else if(newDataKey.Equals("Dueler1.KillPlayerPhrases.4")) {
            	newDataValue = "这就是肉饼";
			}
			else if(newDataKey.Equals("Dueler1.KillPlayerPhrases.5")) {
            	newDataValue = "别哭了肉饼";
			}
			else if(newDataKey.Equals("Dueler1.Name")) {
            	// Dueler1.Name ends the Dueler1 group. Other duelers' names appear elsewhere in
            	// the chain, not next to their phrases.
            	newDataValue = "磨碎机";
			}
			else if(newDataKey.Equals("Dueler2.DeathPhrases.1")) {
            	// Dueler2.DeathPhrases.1 is set here, while the rest of Dueler2's phrases appear
            	// much later in the chain. Position changes only how many comparisons run before
            	// the match.
            	newDataValue = "机甲伤害";
			}
			else if(newDataKey.Equals("EquipmentPresets.CreatePresetWindow.Header")) {
            	// The EquipmentPresets keys cover a name window and a remove-preset dialog. Each
            	// text is fixed for every language.
            	newDataValue = "新名字";
			}
			else if(newDataKey.Equals("EquipmentPresets.CreatePresetWindow.InputFieldPlaceholder")) {
            	newDataValue = "我的名字";
			}
			else if(newDataKey.Equals("EquipmentPresets.Header")) {
            	newDataValue = "机甲名";
			}
			else if(newDataKey.Equals("EquipmentPresets.RemovePresetDialog.BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("EquipmentPresets.RemovePresetDialog.BtnOK")) {
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("EquipmentPresets.RemovePresetDialog.Description")) {
            	newDataValue = "您确定要删除机甲名吗？";
			}
			else if(newDataKey.Equals("EquipmentPresets.RemovePresetDialog.Header")) {
            	// The remove-preset header is a separate literal from the description above;
            	// editing one does not touch the other.
            	newDataValue = "删除删除机甲名";
			}
			else if(newDataKey.Equals("ExitGameDialog_BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("ExitGameDialog_BtnYes")) {
            	// ExitGameDialog_BtnYes repeats the shared yes text used by other dialogs.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("ExitGameDialog_Description")) {
            	newDataValue = "你确定要退出游戏吗?";
			}
			else if(newDataKey.Equals("ExitGameDialog_Header")) {
            	newDataValue = "退出游戏?";
			}
			else if(newDataKey.Equals("GameFinishedScene.Text.1")) {
            	// The literal keeps its equals signs and dashes. WalktroughFinishedScene.Text.1
            	// later holds a similar literal that differs in spacing.
            	newDataValue = "-=机甲小宝=-";
			}
			else if(newDataKey.Equals("GameFinishedScene.Text.2")) {
            	// GameFinishedScene.Text.1 to .5 are five fixed lines, one branch each.
            	newDataValue = "你已经完成了游戏";
			}
			else if(newDataKey.Equals("GameFinishedScene.Text.3")) {
            	newDataValue = "示例工作室";
			}
			else if(newDataKey.Equals("GameFinishedScene.Text.4")) {
            	newDataValue = "张明·王芳";
			}
			else if(newDataKey.Equals("GameFinishedScene.Text.5")) {
            	newDataValue = "谢谢你的参与!我们在以后的冒险中再见!";
			}
			else if(newDataKey.Equals("GameModes.BD.Description")) {
            	// The GameModes entries come as Name and Description pairs per mode: BD, CP,
            	// Deathmatch, HTK, Mechaball, TeamDeathmatch and TT, with GameModes.CTF.Name and
            	// its Description handled at other places in the chain.
            	newDataValue = "蓝色必须把炸弹送到红色基地。红队必须阻止这样的事情发生.";
			}
			else if(newDataKey.Equals("GameModes.BD.Name")) {
            	// GameModes.BD.Name shares this literal with
            	// MainMenu_MultiplayerWindow_CreateRoom_GameModes_BD.
            	newDataValue = "炸弹运输";
			}
			else if(newDataKey.Equals("GameModes.CP.Description")) {
            	newDataValue = "帮助你的团队一个一个的抓住所有的控制点.";
			}
			else if(newDataKey.Equals("GameModes.CP.Name")) {
            	newDataValue = "夺点";
			}
			else if(newDataKey.Equals("GameModes.Deathmatch.Description")) {
            	newDataValue = "你只能靠自己了。杀了其他人，每杀一次就得到碎片!";
			}
			else if(newDataKey.Equals("GameModes.Deathmatch.Name")) {
            	// GameModes.Deathmatch.Name and MainMenu_MultiplayerWindow_CreateRoom_GameModes_DM
            	// share this literal.
            	newDataValue = "死亡竞赛";
			}
			else if(newDataKey.Equals("GameModes.HTK.Description")) {
            	newDataValue = "抓住优势，并保持它，只要你可以为你的团队赢得积分。";
			}
			else if(newDataKey.Equals("GameModes.HTK.Name")) {
            	newDataValue = "国王致敬";
			}
			else if(newDataKey.Equals("GameModes.Mechaball.Description")) {
            	newDataValue = "就像足球，但是有械甲怪!";
			}
			else if(newDataKey.Equals("GameModes.Mechaball.Name")) {
            	// GameModes.Mechaball.Name and MainMenu_MultiplayerWindow_CreateRoom_GameModes_MB
            	// share this literal.
            	newDataValue = "机甲球";
			}
			else if(newDataKey.Equals("GameModes.TeamDeathmatch.Description")) {
            	newDataValue = "帮助你的队友摧毁对方的机器人";
			}
			else if(newDataKey.Equals("GameModes.TeamDeathmatch.Name")) {
            	newDataValue = "团队死亡竞赛";
			}
			else if(newDataKey.Equals("GameModes.TT.Description")) {
            	newDataValue = "摧毁敌人的塔，保卫你的塔";
			}
			else if(newDataKey.Equals("GameModes.TT.Name")) {
            	newDataValue = "两个塔";
			}
			else if(newDataKey.Equals("Garage.Customization.BtnBuyAndInstallCustomization")) {
            	// The Garage.Customization keys are the garage's button and label texts. Several
            	// of them share one literal but keep separate branches.
            	newDataValue = "购买并装备";
			}
			else if(newDataKey.Equals("Garage.Customization.BtnEquip")) {
            	newDataValue = "装备";
			}
			else if(newDataKey.Equals("Garage.Customization.BtnInstallCustomization")) {
            	// Garage.Customization.BtnEquip, Garage.Customization.BtnInstallCustomization,
            	// Garage.WeaponStats.EquippedWeapon and ItemSlots.Equipment all get this same
            	// literal.
            	newDataValue = "装备";
			}
			else if(newDataKey.Equals("Garage.Customization.BtnRemoveCustomization")) {
            	newDataValue = "卸下";
			}
			else if(newDataKey.Equals("Garage.Customization.CarStats.Header")) {
            	newDataValue = "装备:";
			}
			else if(newDataKey.Equals("Garage.Customization.ColorSkinsBtn")) {
            	newDataValue = "机甲颜色";
			}
			else if(newDataKey.Equals("Garage.Customization.ColorSkinsMetallic")) {
            	newDataValue = "金属";
			}
			else if(newDataKey.Equals("Garage.Customization.SecondaryWeaponsBtn")) {
            	newDataValue = "副武器";
			}
			else if(newDataKey.Equals("Garage.Customization.WeaponsBtn")) {
            	newDataValue = "主武器";
			}
			else if(newDataKey.Equals("Garage.WeaponStats.DamagePerSecond")) {
            	// The weapon stat labels contain a slash as a literal character; the stored text
            	// is used as is.
            	newDataValue = "伤害/秒";
			}
			else if(newDataKey.Equals("Garage.WeaponStats.EquippedWeapon")) {
            	newDataValue = "装备";
			}
			else if(newDataKey.Equals("Garage.WeaponStats.ExplosionRadius")) {
            	newDataValue = "爆炸半径";
			}
			else if(newDataKey.Equals("Garage.WeaponStats.SelectedWeapon")) {
            	newDataValue = "选择武器";
			}
			else if(newDataKey.Equals("Garage.WeaponStats.ShotsPerMinute")) {
            	newDataValue = "射击/分钟";
			}
			else if(newDataKey.Equals("Garage_ApplyUpgrade")) {
            	// Garage_* keys use an underscore after Garage, unlike the Garage.* keys above, so
            	// the two styles match different branches.
            	newDataValue = "应用";
			}
			else if(newDataKey.Equals("Garage_BtnAssembleFromBlueprint")) {
            	newDataValue = "组装";
			}
			else if(newDataKey.Equals("Garage_BtnBuy")) {
            	newDataValue = "购买";
			}
			else if(newDataKey.Equals("Garage_BtnDriveThisVehicle")) {
            	newDataValue = "驾驶这辆车";
			}
			else if(newDataKey.Equals("Garage_BtnMainMenu")) {
            	// Garage_BtnMainMenu, MainMenu_BtnBack, MissionFailedUI_ToMainMenu and
            	// PauseMenu_BtnToMainMenu all get this literal.
            	newDataValue = "主菜单";
			}
			else if(newDataKey.Equals("Garage_BtnNextMission")) {
            	newDataValue = "开始战斗";
			}
			else if(newDataKey.Equals("Garage_CancelUpgrade")) {
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("Garage_Cost")) {
            	newDataValue = "花费";
			}
			else if(newDataKey.Equals("Garage_CurrentVehicle")) {
            	newDataValue = "这是您当前选择的车辆";
			}
			else if(newDataKey.Equals("Garage_MechLevelText")) {
            	newDataValue = "机甲等级";
			}
			else if(newDataKey.Equals("Garage_Points")) {
            	// Garage_Points is a label only; no score is part of the stored text.
            	newDataValue = "你的积分";
			}
			else if(newDataKey.Equals("Garage_RankToUnlockDescription")) {
            	newDataValue = "要解锁这个械甲怪，需要到达一定等级";
			}
			else if(newDataKey.Equals("Garage_UnlockBlueprintDescription")) {
            	newDataValue = "收集所有必要的部件来装配这个机甲装置";
			}
			else if(newDataKey.Equals("Garage_Upgrade")) {
            	newDataValue = "升级";
			}
			else if(newDataKey.Equals("Garage_UpgradeCost")) {
            	newDataValue = "升级花费";
			}
			else if(newDataKey.Equals("Garage_VehicleDescription")) {
            	// Garage_VehicleDescription gets a short fixed text. Any longer description must
            	// come from some other key.
            	newDataValue = "车辆的描述";
			}
			else if(newDataKey.Equals("HippieShop_BtnClose")) {
            	// The HippieShop keys form the shop's close button and its confirmation dialog.
            	newDataValue = "关闭";
			}
			else if(newDataKey.Equals("HippieShop_ConfirmPurchaseDialog_BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("HippieShop_ConfirmPurchaseDialog_BtnYes")) {
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("HippieShop_ConfirmPurchaseDialog_Description")) {
            	newDataValue = "是否购买？";
			}
			else if(newDataKey.Equals("HippieShop_ConfirmPurchaseDialog_Header")) {
            	// The confirmation header and its description are distinct literals; each branch
            	// is independent.
            	newDataValue = "真的";
			}
			else if(newDataKey.Equals("HippieVan_TradeButton")) {
            	// HippieVan_TradeButton is matched in full and shares no branch with the
            	// HippieShop keys.
            	newDataValue = "路线";
			}
			else if(newDataKey.Equals("InGame_BtnDialogOK")) {
            	newDataValue = "好的";
			}
			else if(newDataKey.Equals("InGame_BtnMenu")) {
            	newDataValue = "菜单";
			}
			else if(newDataKey.Equals("InGame_Objectives")) {
            	// The InGame_ keys are short labels. InGame_OverheatText and InGame_Objectives are
            	// unrelated to the Objectives.* keys below.
            	newDataValue = "目标";
			}
			else if(newDataKey.Equals("InGame_OverheatText")) {
            	newDataValue = "过热";
			}
			else if(newDataKey.Equals("InLevelAchievements.CPPointDefender.Description")) {
            	// These achievement descriptions carry a multiplier such as x5 inside the literal;
            	// the count is fixed text, not computed.
            	newDataValue = "点防御x5";
			}
			else if(newDataKey.Equals("InLevelAchievements.CPPointDefender.Name")) {
            	newDataValue = "点防御";
			}
			else if(newDataKey.Equals("InLevelAchievements.FlagDefender.Description")) {
            	newDataValue = "旗帜x3";
			}
			else if(newDataKey.Equals("InLevelAchievements.FlagDefender.Name")) {
            	newDataValue = "旗帜";
			}
			else if(newDataKey.Equals("InLevelAchievements.GreatFlagDefender.Description")) {
            	newDataValue = "旗帜x10";
			}
			else if(newDataKey.Equals("InLevelAchievements.GreatFlagDefender.Name")) {
            	newDataValue = "大量旗帜";
			}
			else if(newDataKey.Equals("InLevelAchievements.MeleeKill.Description")) {
            	newDataValue = "近战击杀x1";
			}
			else if(newDataKey.Equals("InLevelAchievements.MeleeKill.Name")) {
            	newDataValue = "近战击杀";
			}
			else if(newDataKey.Equals("InLevelAchievements.UnbelievableFlagDefender.Description")) {
            	newDataValue = "旗帜x30";
			}
			else if(newDataKey.Equals("InLevelAchievements.UnbelievableFlagDefender.Name")) {
            	newDataValue = "无效旗帜";
			}
			else if(newDataKey.Equals("InLevelAchivements.MonsterKill.Description")) {
            	newDataValue = "手榴弹x10";
			}
			else if(newDataKey.Equals("InLevelAchivements.MonsterKill.Name")) {
            	newDataValue = "敌人击杀";
			}
			else if(newDataKey.Equals("InLevelAchivements.MultiKill.Description")) {
            	newDataValue = "手榴弹x3";
			}
			else if(newDataKey.Equals("InLevelAchivements.MultiKill.Name")) {
            	newDataValue = "连杀";
			}
			else if(newDataKey.Equals("InLevelAchivements.SuperKill.Description")) {
            	newDataValue = "手榴弹x5";
			}
			else if(newDataKey.Equals("InLevelAchivements.SuperKill.Name")) {
            	// SuperKill closes the InLevelAchivements group; each of MonsterKill, MultiKill
            	// and SuperKill has a Name and a Description branch.
            	newDataValue = "多杀";
			}
			else if(newDataKey.Equals("ItemSlots.Armor")) {
            	// The ItemSlots keys label equipment slots; several reuse texts from the
            	// CustomizationItems block.
            	newDataValue = "护甲";
			}
			else if(newDataKey.Equals("ItemSlots.BeastJaw")) {
            	newDataValue = "防御";
			}
			else if(newDataKey.Equals("ItemSlots.Bumper")) {
            	newDataValue = "缓冲器";
			}
			else if(newDataKey.Equals("ItemSlots.Engines")) {
            	newDataValue = "发动机";
			}
			else if(newDataKey.Equals("ItemSlots.Equipment")) {
            	newDataValue = "装备";
			}
			else if(newDataKey.Equals("ItemSlots.MeleeWeapon")) {
            	newDataValue = "近战武器";
			}
			else if(newDataKey.Equals("ItemSlots.RightWeapon")) {
            	newDataValue = "右手武器";
			}
			else if(newDataKey.Equals("ItemSlots.RobotMask")) {
            	newDataValue = "蒙板";
			}
			else if(newDataKey.Equals("ItemSlots.Saw")) {
            	newDataValue = "圆锯";
			}
			else if(newDataKey.Equals("ItemSlots.Stern")) {
            	newDataValue = "末端";
			}
			else if(newDataKey.Equals("ItemSlots.Weapon")) {
            	// ItemSlots.Weapon gets a text different from ItemSlots.RightWeapon; the two keys
            	// are unrelated to this code.
            	newDataValue = "炮塔";
			}
			else if(newDataKey.Equals("KickedPlayerUI.Decription")) {
            	// The key is matched as spelled, Decription included. A name attribute spelled
            	// differently keeps the file's own text.
            	newDataValue = "你被踢了.你可以在本轮比赛结束后重返赛场。";
			}
			else if(newDataKey.Equals("LevelLoadingScreen_LoadingText")) {
            	// The literal keeps a run of two spaces in the middle. Nothing trims or collapses
            	// whitespace on its way into the dictionary.
            	newDataValue = "红色：代表热血和激情  蓝色：象征冷静与梦想";
			}
			else if(newDataKey.Equals("LevelSkipDialog_BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("LevelSkipDialog_BtnYes")) {
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("LevelSkipDialog_Description")) {
            	// The LevelSkipDialog texts are fixed. The yes and no buttons share their literals
            	// with other dialogs.
            	newDataValue = "这个关卡你失败了好几次。你想跳过吗?";
			}
			else if(newDataKey.Equals("LevelSkipDialog_Header")) {
            	newDataValue = "跳过关卡？";
			}
			else if(newDataKey.Equals("LevelStartUI.BtnStart")) {
            	// LevelStartUI.BtnStart and MainMenu_SkirmishWindow_PlayBtn share this literal.
            	newDataValue = "开始";
			}
			else if(newDataKey.Equals("LevelStartUI.Description.BDA")) {
            	// LevelStartUI.Description.BDA repeats the Dialogs.BDATutorial.Welcome2 text; they
            	// are separate literals.
            	newDataValue = "把炸弹车送到红场";
			}
			else if(newDataKey.Equals("LevelStartUI.Description.BDD")) {
            	newDataValue = "不要让红队把炸弹车送到你的基地";
			}
			else if(newDataKey.Equals("LevelStartUI.Description.CP")) {
            	newDataValue = "争夺所有的控制点";
			}
			else if(newDataKey.Equals("LevelStartUI.Description.CTF")) {
            	newDataValue = "争夺对方红旗，保护我方蓝旗";
			}
			else if(newDataKey.Equals("LevelStartUI.Header.BDA")) {
            	newDataValue = "投弹:攻击";
			}
			else if(newDataKey.Equals("LevelStartUI.Header.BDD")) {
            	newDataValue = "投弹方式:防御";
			}
			else if(newDataKey.Equals("LevelStartUI.Header.CP")) {
            	// LevelStartUI.Header.CP and MainMenu_MultiplayerWindow_CreateRoom_GameModes_CP
            	// share this literal.
            	newDataValue = "控制点";
			}
			else if(newDataKey.Equals("LevelStartUI.Header.CTF")) {
            	newDataValue = "夺旗";
			}
			else if(newDataKey.Equals("GameModes.CTF.Name")) {
            	// GameModes.CTF.Name sits among the LevelStartUI keys rather than with the other
            	// GameModes keys. It stores the same literal as LevelStartUI.Header.CTF.
            	newDataValue = "夺旗";
			}
			else if(newDataKey.Equals("MainMenu_AccountSettings_AutoSyncToggle")) {
            	// The MainMenu_AccountSettings keys make up the settings window; each has its own
            	// fixed text.
            	newDataValue = "自动同步帐户";
			}
			else if(newDataKey.Equals("MainMenu_AccountSettings_BackBtn")) {
            	newDataValue = "返回";
			}
			else if(newDataKey.Equals("MainMenu_AccountSettings_Header")) {
            	// MainMenu_AccountSettings_Header and MainMenu_BtnOptions share this literal.
            	newDataValue = "设置";
			}
			else if(newDataKey.Equals("MainMenu_AccountSettings_LoadProgressBtn")) {
            	newDataValue = "加载进度";
			}
			else if(newDataKey.Equals("MainMenu_AccountSettings_SaveProgressBtn")) {
            	newDataValue = "保存进度";
			}
			else if(newDataKey.Equals("MainMenu_BtnBack")) {
            	newDataValue = "主菜单";
			}
			else if(newDataKey.Equals("MainMenu_BtnChapter")) {
            	// MainMenu_BtnChapter is forced to empty text, so its entry exists with no visible
            	// text.
            	newDataValue = "";
			}
			else if(newDataKey.Equals("MainMenu_BtnCredits")) {
            	newDataValue = "信用";
			}
			else if(newDataKey.Equals("Garage")) {
            	// The key here is the bare word Garage. It stores the same literal as
            	// MainMenu_BtnGarage, Shop.Categories.Mechs and Dueler2.Name.
            	newDataValue = "机甲";
			}
			else if(newDataKey.Equals("MainMenu_BtnMechsShop")) {
            	// MainMenu_BtnMechsShop, Shop.Header and ShopButton all get this literal.
            	newDataValue = "商店";
			}
			else if(newDataKey.Equals("MainMenu_BtnOptions")) {
            	newDataValue = "设置";
			}
			else if(newDataKey.Equals("MainMenu_BtnPlay")) {
            	newDataValue = "开始游戏";
			}
			else if(newDataKey.Equals("MainMenu_BtnPlayOnline")) {
            	// MainMenu_BtnPlayOnline is matched exactly, and its fixed text stands for every
            	// language.
            	newDataValue = "免费金币";
			}
			else if(newDataKey.Equals("MainMenu_ChooseLevel_Header")) {
            	newDataValue = "选择关卡";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_AddFriend")) {
            	// The FriendsList keys cover the friends window; Online and Offline are separate
            	// keys with separate texts.
            	newDataValue = "增加队伍";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_Header")) {
            	newDataValue = "好友列表";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_Join")) {
            	newDataValue = "加入";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_Offline")) {
            	newDataValue = "离线";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_Online")) {
            	newDataValue = "在线";
			}
			else if(newDataKey.Equals("MainMenu_FriendsList_PlayerNameInputField")) {
            	// MainMenu_FriendsList_PlayerNameInputField and
            	// MainMenu_MultiplayerWindow_PlayerNamePlaceholder share this literal.
            	newDataValue = "玩家名字";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_BtnBack")) {
            	newDataValue = "返回";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_BtnFriends")) {
            	newDataValue = "好友";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_BtnQuickGame")) {
            	newDataValue = "快速开始";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_ConnectionIndicator_Connecting")) {
            	// The literal ends with three dots as plain characters.
            	newDataValue = "连接中...";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_AllowedConnections_Anyone")) {
            	newDataValue = "任何人";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_AllowedConnections_Label")) {
            	newDataValue = "允许加入";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_AllowedConnections_OnlyThoseWhoNewID")) {
            	// The key is matched as spelled, OnlyThoseWhoNewID included.
            	newDataValue = "只有知道游戏ID的人才可以";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_BtnCreate")) {
            	newDataValue = "创建";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_BD")) {
            	newDataValue = "炸弹运输";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_CP")) {
            	newDataValue = "控制点";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_CTF")) {
            	// MainMenu_MultiplayerWindow_CreateRoom_GameModes_CTF gets a literal that is not
            	// identical to GameModes.CTF.Name.
            	newDataValue = "夺取旗帜";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_DM")) {
            	newDataValue = "死亡竞赛";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_Label")) {
            	// Labels such as this one end in a colon inside the literal. Whatever follows the
            	// label is not part of this entry.
            	newDataValue = "游戏模式:";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_GameModes_MB")) {
            	newDataValue = "机甲球";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_Header")) {
            	newDataValue = "创建自定义游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CreateRoom_MaxPlayers")) {
            	newDataValue = "最大玩家数量:";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CustomGame_CreateGameBtn")) {
            	newDataValue = "创建游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CustomGame_Header")) {
            	newDataValue = "自定义游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_CustomGame_JoinGameBtn")) {
            	// MainMenu_MultiplayerWindow_CustomGame_JoinGameBtn and
            	// MainMenu_MultiplayerWindow_JoinRoom_ConnectBtn share this literal.
            	newDataValue = "加入游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_Header")) {
            	newDataValue = "在线游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_JoinRoom_ConnectBtn")) {
            	newDataValue = "加入游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_JoinRoom_Header")) {
            	newDataValue = "加入自定义游戏";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_JoinRoom_RoomIDLabel")) {
            	newDataValue = "游戏ID";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_JoinRoom_RoomIDPlaceholder")) {
            	newDataValue = "从你的朋友那里获得游戏id并粘贴到这里";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_PlayerNamePlaceholder")) {
            	newDataValue = "玩家名字";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_PlayersOnlineText")) {
            	// PlayersOnlineText ends with a colon; the player count is not part of the stored
            	// text.
            	newDataValue = "玩家在线:";
			}
			else if(newDataKey.Equals("MainMenu_MultiplayerWindow_YourNickNameText")) {
            	newDataValue = "你的昵称:";
			}
			else if(newDataKey.Equals("MainMenu_OfflineGameSelector_BtnSkirmish")) {
            	newDataValue = "竞赛模式";
			}
			else if(newDataKey.Equals("MainMenu_OfflineGameSelector_BtnWalkthrough")) {
            	// The OfflineGameSelector buttons get fixed texts distinct from the SkirmishWindow
            	// keys below.
            	newDataValue = "关卡模式";
			}
			else if(newDataKey.Equals("MainMenu_OfflineGameSelector_Header")) {
            	newDataValue = "选择模式";
			}
			else if(newDataKey.Equals("MainMenu_SelectDifficulty")) {
            	newDataValue = "选择难度";
			}
			else if(newDataKey.Equals("MainMenu_SkirmishWindow_Difficulty")) {
            	newDataValue = "难度";
			}
			else if(newDataKey.Equals("MainMenu_SkirmishWindow_Header")) {
            	// MainMenu_SkirmishWindow_Header has a text that differs from
            	// MainMenu_OfflineGameSelector_BtnSkirmish.
            	newDataValue = "快速匹配";
			}
			else if(newDataKey.Equals("MainMenu_SkirmishWindow_PlayBtn")) {
            	newDataValue = "开始";
			}
			else if(newDataKey.Equals("MB.Goal")) {
            	// The MB.* keys use a two-letter prefix and are matched only in full.
            	newDataValue = "目标:";
			}
			else if(newDataKey.Equals("MB.GoalDescription")) {
            	newDataValue = "目标分数！";
			}
			else if(newDataKey.Equals("MB.OwnGoalDescription")) {
            	newDataValue = "达成目标！";
			}
			else if(newDataKey.Equals("MechLevelDialog.BtnOk")) {
            	newDataValue = "确认";
			}
			else if(newDataKey.Equals("MechLevelDialog.Description")) {
            	// MechLevelDialog.Description is one long literal; the dialog's three keys are
            	// separate branches.
            	newDataValue = "机甲装置的等级越高，可以安装的设备等级就越高。";
			}
			else if(newDataKey.Equals("MechLevelDialog.Header")) {
            	newDataValue = "械甲怪的等级";
			}
			else if(newDataKey.Equals("MissionFailedUI_BtnRestartLevel")) {
            	// MissionFailedUI_BtnRestartLevel, MissionResultsUI_BtnRestart and
            	// PauseMenu_BtnRestartLevel share this literal.
            	newDataValue = "重玩";
			}
			else if(newDataKey.Equals("MissionFailedUI_BtnSkipLevel")) {
            	newDataValue = "跳过关卡";
			}
			else if(newDataKey.Equals("MissionFailedUI_MissionFailed")) {
            	newDataValue = "任务失败";
			}
			else if(newDataKey.Equals("MissionFailedUI_ToMainMenu")) {
            	newDataValue = "主菜单";
			}
			else if(newDataKey.Equals("MissionResultsUI_BtnContinue")) {
            	newDataValue = "继续";
			}
			else if(newDataKey.Equals("MissionResultsUI_BtnRestart")) {
            	newDataValue = "重玩";
			}
			else if(newDataKey.Equals("MissionResultsUI_BtnReward")) {
            	// The multiplier in this button text is part of the literal; it is not computed
            	// from any reward value.
            	newDataValue = "免费3倍金币";
			}
			else if(newDataKey.Equals("MissionResultsUI_CoinsFound")) {
            	newDataValue = "拾取金币";
			}
			else if(newDataKey.Equals("MissionResultsUI_Header")) {
            	newDataValue = "关卡胜利";
			}
			else if(newDataKey.Equals("MissionResultsUI_MissionCompletion")) {
            	// MissionResultsUI_MissionCompletion and Dueler5.KillPlayerPhrases.2 share this
            	// literal.
            	newDataValue = "任务完成";
			}
			else if(newDataKey.Equals("MissionResultsUI_PreviousRecord")) {
            	newDataValue = "之前的记录:";
			}
			else if(newDataKey.Equals("MissionResultsUI_TotalCoins")) {
            	// MissionResultsUI_TotalCoins ends with a colon; the coin total is not part of the
            	// stored text.
            	newDataValue = "金币总数:";
			}
			else if(newDataKey.Equals("Notification_AmmoPickedUp")) {
            	// The Notification_ keys are pickup messages, each fixed for every language.
            	newDataValue = "武器重新加载";
			}
			else if(newDataKey.Equals("Notification_RepairPickedUp")) {
            	newDataValue = "你的车已经修好了";
			}
			else if(newDataKey.Equals("Notification_WeaponPickedUp")) {
            	newDataValue = "拾取武器";
			}
			else if(newDataKey.Equals("Objectives.BDATutorial.EscortTheBombCart")) {
            	newDataValue = "护送炸弹车";
			}
			else if(newDataKey.Equals("Objectives.CPTutorial.CaptureAllControlPoints")) {
            	newDataValue = "占领所有控制点";
			}
			else if(newDataKey.Equals("Objectives.CPTutorial.CaptureControlPoint2")) {
            	// The literal contains a number sign and a digit, stored as plain text with no
            	// placeholder meaning.
            	newDataValue = "占领控制点 #2";
			}
			else if(newDataKey.Equals("Objectives.CTFTutorial.BringTheRedFlagOnBlueBase")) {
            	newDataValue = "将红旗护送到蓝色基地.";
			}
			else if(newDataKey.Equals("Objectives.CTFTutorial.GetTheRedFlag")) {
            	newDataValue = "夺取红旗";
			}
			else if(newDataKey.Equals("Objectives.CTFTutorial.PlayToWin")) {
            	// The count in this objective is fixed text, matching the count written in the CTF
            	// tutorial lines above only because both literals say so.
            	newDataValue = "夺取红旗3次";
			}
			else if(newDataKey.Equals("OfferExtraLifeDialog_BtnNo")) {
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("OfferExtraLifeDialog_BtnYes")) {
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("OfferExtraLifeDialog_CoinsQuestionEnding")) {
            	// OfferExtraLifeDialog_CoinsQuestionEnding is a single word; the coin amount is
            	// not part of the entry.
            	newDataValue = "金币";
			}
			else if(newDataKey.Equals("OfferExtraLifeDialog_Description")) {
            	newDataValue = "是否购买额外的生命？";
			}
			else if(newDataKey.Equals("OfferExtraLifeDialog_Header")) {
            	// OfferExtraLifeDialog_Header has a text unrelated to the yes and no buttons
            	// above.
            	newDataValue = "死亡";
			}
			else if(newDataKey.Equals("OldMultiplayerVersionDialog.Description")) {
            	newDataValue = "请将游戏更新到最新版本。";
			}
			else if(newDataKey.Equals("OldMultiplayerVersionDialog.Header")) {
            	// Both OldMultiplayerVersionDialog texts are fixed here; no version number is
            	// stored with them.
            	newDataValue = "游戏版本已经过时";
			}
			else if(newDataKey.Equals("Options.AutoShooting")) {
            	newDataValue = "自动射击";
			}
			else if(newDataKey.Equals("Options.Camera3DSencitivity")) {
            	// The key is matched as spelled, Camera3DSencitivity included.
            	newDataValue = "相机灵敏度";
			}
			else if(newDataKey.Equals("Options.CameraType.Isometric")) {
            	newDataValue = "等角";
			}
			else if(newDataKey.Equals("Options.CameraType.Label")) {
            	newDataValue = "相机";
			}
			else if(newDataKey.Equals("Options.CameraType.Perspective")) {
            	// Options.CameraType has Label, Isometric and Perspective keys, each a separate
            	// branch.
            	newDataValue = "远景";
			}
			else if(newDataKey.Equals("Options.GraphicsQuality")) {
            	newDataValue = "图像质量";
			}
			else if(newDataKey.Equals("Options.ShadowsMode.Disabled")) {
            	newDataValue = "关闭";
			}
			else if(newDataKey.Equals("Options.ShadowsMode.Enabled")) {
            	// Options.ShadowsMode has Disabled, Enabled and Label keys with their own
            	// literals.
            	newDataValue = "打开";
			}
			else if(newDataKey.Equals("Options.ShadowsMode.Label")) {
            	newDataValue = "阴影";
			}
			else if(newDataKey.Equals("Options.ShowLifeBars")) {
            	newDataValue = "显示生命条";
			}
			else if(newDataKey.Equals("VerticalCameraRotation")) {
            	// The key here is the bare VerticalCameraRotation. Options.VerticalCameraRotation
            	// near the end of the chain gets the same literal, so either key form shows the
            	// same text.
            	newDataValue = "垂直旋转";
			}
			else if(newDataKey.Equals("OutOfCoins_BtnBuyCoins")) {
            	newDataValue = "购买金币";
			}
			else if(newDataKey.Equals("OutOfCoins_BtnCancel")) {
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("OutOfCoins_Description")) {
            	// OutOfCoins_Description is the generic out-of-coins message, distinct from the
            	// CTF-specific ones above.
            	newDataValue = "金币不足无法购买物品";
			}
			else if(newDataKey.Equals("OutOfCoins_Header")) {
            	newDataValue = "金币不足";
			}
			else if(newDataKey.Equals("PassiveSkills.DropFlagPassiveSkill.Description")) {
            	// The PassiveSkills keys come as Description and Name pairs for each skill.
            	newDataValue = "如果你想的话，你可以放下旗子。您还可以命令将国旗抛给团队中的任何成员";
			}
			else if(newDataKey.Equals("PassiveSkills.DropFlagPassiveSkill.Name")) {
            	newDataValue = "太慢了";
			}
			else if(newDataKey.Equals("PassiveSkills.ExplodeAlliesOnDeathPassiveSkill.Description")) {
            	newDataValue = "当你的盟友爆炸时，他会对附近的所有敌人造成伤害";
			}
			else if(newDataKey.Equals("PassiveSkills.ExplodeAlliesOnDeathPassiveSkill.Name")) {
            	newDataValue = "临终遗嘱";
			}
			else if(newDataKey.Equals("PassiveSkills.ForceFieldOnRespawnPassiveSkill.Description")) {
            	newDataValue = "你的盟友在重生后会有3秒的力场防御";
			}
			else if(newDataKey.Equals("PassiveSkills.ForceFieldOnRespawnPassiveSkill.Name ")) {
            	// The key on the line above ends with a space, so it matches only a name attribute
            	// with that trailing space. The same text is set again near the end of the chain
            	// for the key without the space, so both forms end up with identical text.
            	newDataValue = "我的家就是我的城堡";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseAlliesDamage.Description")) {
            	newDataValue = "你的盟友会造成更多的伤害";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseAlliesDamage.Name")) {
            	newDataValue = "穿刺贝壳";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseAlliesHealth.Description")) {
            	newDataValue = "你的盟友得到更厚的装甲";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseAlliesHealth.Name")) {
            	newDataValue = "厚的盔甲";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseCoinsAmountPassiveSkill.Description")) {
            	// The percentage is part of the literal; it is not read from any skill value.
            	newDataValue = "当关卡结束时，你将获得额外20%的金币。";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseCoinsAmountPassiveSkill.Name")) {
            	newDataValue = "丰饶的象征";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseFamePassiveSkill.Description")) {
            	// This value ends with a trailing space. Values are stored untrimmed, so the space
            	// is kept in the dictionary.
            	newDataValue = "你的新排名快了20% ";
			}
			else if(newDataKey.Equals("PassiveSkills.IncreaseFamePassiveSkill.Name")) {
            	newDataValue = "强大的连接";
			}
			else if(newDataKey.Equals("PassiveSkills.ReduceAlliesRespawnTimePassiveSkill.Description")) {
            	// The percentage here is fixed text like the ones in the other PassiveSkills
            	// descriptions.
            	newDataValue = "你的盟友重生时间减少20%。";
			}
			else if(newDataKey.Equals("PassiveSkills.ReduceAlliesRespawnTimePassiveSkill.Name")) {
            	newDataValue = "时间管理";
			}
			else if(newDataKey.Equals("PassiveSkills.RewardOnCapturePassiveSkill.Description")) {
            	newDataValue = "每次您捕获旗子或控制点时，您的整个团队都将被修复。";
			}
			else if(newDataKey.Equals("PassiveSkills.RewardOnCapturePassiveSkill.Name")) {
            	newDataValue = "努力的回报";
			}
			else if(newDataKey.Equals("PassiveSkills.WeaponCoolerPassiveSkill.Description")) {
            	newDataValue = "额外的冷却电路可以防止武器过热";
			}
			else if(newDataKey.Equals("PassiveSkills.WeaponCoolerPassiveSkill.Name")) {
            	newDataValue = "冷却循环系统";
			}
			else if(newDataKey.Equals("PassiveSkillsWindow.Header")) {
            	// The two PassiveSkillsWindow keys are the window header and a points label; no
            	// point count is stored in the text.
            	newDataValue = "军衔和技能";
			}
			else if(newDataKey.Equals("PassiveSkillsWindow.PointsCountDescription")) {
            	newDataValue = "可用技能点";
			}
			else if(newDataKey.Equals("PauseMenu.Vote.BackBtn")) {
            	newDataValue = "返回";
			}
			else if(newDataKey.Equals("PauseMenu.Vote.ChangeMapBtn")) {
            	newDataValue = "改变地图";
			}
			else if(newDataKey.Equals("PauseMenu.Vote.KickPlayerBtn")) {
            	// PauseMenu.Vote.KickPlayerBtn and Vote.KickPlayer share this literal.
            	newDataValue = "踢出玩家";
			}
			else if(newDataKey.Equals("PauseMenu.Vote.VoteBtn")) {
            	newDataValue = "投票";
			}
			else if(newDataKey.Equals("PauseMenu_BtnChangeDifficulty")) {
            	newDataValue = "改变难度";
			}
			else if(newDataKey.Equals("PauseMenu_BtnChangeTeam")) {
            	// PauseMenu_BtnChangeTeam and the other PauseMenu_ buttons are matched in full;
            	// the PauseMenu.Vote keys with a dot are a different group.
            	newDataValue = "改变队伍";
			}
			else if(newDataKey.Equals("PauseMenu_BtnExitGame")) {
            	newDataValue = "退出游戏";
			}
			else if(newDataKey.Equals("PauseMenu_BtnRestartLevel")) {
            	newDataValue = "重玩";
			}
			else if(newDataKey.Equals("PauseMenu_BtnResumeGame")) {
            	newDataValue = "继续";
			}
			else if(newDataKey.Equals("PauseMenu_BtnSkipLevel")) {
            	// PauseMenu_BtnSkipLevel and MissionFailedUI_BtnSkipLevel share this literal.
            	newDataValue = "跳过关卡";
			}
			else if(newDataKey.Equals("PauseMenu_BtnToMainMenu")) {
            	newDataValue = "主菜单";
			}
			else if(newDataKey.Equals("PauseMenu_Header")) {
            	newDataValue = "暂停";
			}
			else if(newDataKey.Equals("PlayerAbility_AirSupport")) {
            	// The PlayerAbility_ texts repeat the matching SpecialAbilities Name texts:
            	// AirSupport, ForceField, MineField, SuperDamage and SuperSpeed.
            	newDataValue = "空中支援";
			}
			else if(newDataKey.Equals("PlayerAbility_ForceField")) {
            	newDataValue = "力场";
			}
			else if(newDataKey.Equals("PlayerAbility_MineField")) {
            	newDataValue = "我的领域";
			}
			else if(newDataKey.Equals("PlayerAbility_SentryGun")) {
            	newDataValue = "岗哨炮";
			}
			else if(newDataKey.Equals("PlayerAbility_SuperDamage")) {
            	newDataValue = "超级伤害";
			}
			else if(newDataKey.Equals("PlayerAbility_SuperSpeed")) {
            	newDataValue = "超级速度";
			}
			else if(newDataKey.Equals("Prices.BigCoinsPack")) {
            	// Prices are stored as fixed display text, not read from a store.
            	newDataValue = "2.99";
			}
			else if(newDataKey.Equals("Prices.GodlikeCoinsPack")) {
            	// Each price is a fixed decimal string with a dot and no currency sign. It is not
            	// formatted for the current culture and is the same in every language's
            	// dictionary.
            	newDataValue = "9.99";
			}
			else if(newDataKey.Equals("Prices.HugeCoinsPack")) {
            	// HugeCoinsPack shows 4.99 whichever language file is parsed, because the file's
            	// value is always overwritten here.
            	newDataValue = "4.99";
			}
			else if(newDataKey.Equals("Prices.MediumCoinsPack")) {
            	newDataValue = "1.99";
			}
			else if(newDataKey.Equals("Prices.RoyaleCoinsPack")) {
            	newDataValue = "6.99";
			}
			else if(newDataKey.Equals("Prices.SmallCoinsPack")) {
            	// SmallCoinsPack closes the price branches. The six pack keys get 0.99, 1.99,
            	// 2.99, 4.99, 6.99 and 9.99.
            	newDataValue = "0.99";
			}
			else if(newDataKey.Equals("ProgressContentUnlocker.CTFCarUnlocked.Description")) {
            	// The unlock notification texts are fixed; nothing names the unlocked item inside
            	// them.
            	newDataValue = "新车没有上锁，可以购买。点击这里查看详情！";
			}
			else if(newDataKey.Equals("ProgressContentUnlocker.CTFCarUnlocked.Header")) {
            	newDataValue = "新团队成员解锁!";
			}
			else if(newDataKey.Equals("RankAchievedUI.Description")) {
            	// The rank-achieved description ends with a comma and no name. Any name shown
            	// after it is not part of this entry.
            	newDataValue = "你已经达到新级别了!祝贺你,";
			}
			else if(newDataKey.Equals("RankAchievedUI.Header")) {
            	newDataValue = "新排名";
			}
			else if(newDataKey.Equals("Ranks.Boss")) {
            	// The Ranks.* keys each map one rank name to a fixed text; their order in the
            	// chain does not imply any rank order.
            	newDataValue = "怪物";
			}
			else if(newDataKey.Equals("Ranks.Captain")) {
            	newDataValue = "上尉";
			}
			else if(newDataKey.Equals("Ranks.Colonel")) {
            	newDataValue = "上校";
			}
			else if(newDataKey.Equals("Ranks.Corporal")) {
            	newDataValue = "下士";
			}
			else if(newDataKey.Equals("Ranks.General")) {
            	newDataValue = "将军";
			}
			else if(newDataKey.Equals("Ranks.GeneralOfTheArmy")) {
            	newDataValue = "陆军上将";
			}
			else if(newDataKey.Equals("Ranks.Invincible")) {
            	newDataValue = "不可战胜的";
			}
			else if(newDataKey.Equals("Ranks.Legend")) {
            	newDataValue = "传说";
			}
			else if(newDataKey.Equals("Ranks.Lieutenant")) {
            	newDataValue = "中尉";
			}
			else if(newDataKey.Equals("Ranks.Major")) {
            	newDataValue = "少校";
			}
			else if(newDataKey.Equals("Ranks.NewRankAchievedNotification.Description")) {
            	// Ranks.NewRankAchievedNotification.Description ends with a colon; the rank name
            	// is not part of the stored text.
            	newDataValue = "你已经达到了新的级别:";
			}
			else if(newDataKey.Equals("Ranks.Private")) {
            	newDataValue = "列兵";
			}
			else if(newDataKey.Equals("Ranks.Sensei")) {
            	newDataValue = "士官";
			}
			else if(newDataKey.Equals("Ranks.Sergeant")) {
            	newDataValue = "中士";
			}
			else if(newDataKey.Equals("Ranks.Superhero")) {
            	newDataValue = "超级英雄";
			}
			else if(newDataKey.Equals("Ranks.Warrior")) {
            	newDataValue = "战士";
			}
			else if(newDataKey.Equals("RateAppDialog.BtnAlreadyRated")) {
            	// The RateAppDialog buttons and header are separate branches; RateAppUI.Header is
            	// a different key.
            	newDataValue = "我已经评价";
			}
			else if(newDataKey.Equals("RateAppDialog.BtnRate")) {
            	newDataValue = "确认";
			}
			else if(newDataKey.Equals("RateAppDialog.BtnRemindLater")) {
            	newDataValue = "现在";
			}
			else if(newDataKey.Equals("RateAppDialog.Header")) {
            	newDataValue = "感谢您的支持!";
			}
			else if(newDataKey.Equals("RateAppUI.Header")) {
            	newDataValue = "你觉得这个游戏怎么样?";
			}
			else if(newDataKey.Equals("RefundForDispenserDialog.Description")) {
            	// This long refund message is one literal, stored as written for every language.
            	newDataValue = "亲爱的玩家!在当前更新中，分发器作为单独的项目已被弃用。你现在可以通过按住哨兵枪的技能来放置分配器。因为你以前买过自动售货机，所以我们把你花的钱退还给你";
			}
			else if(newDataKey.Equals("RefundForDispenserDialog.Header")) {
            	newDataValue = "分发器";
			}
			else if(newDataKey.Equals("Shop.BuyMechBtn")) {
            	// Shop.BuyMechBtn gets a text distinct from the other shop buy buttons.
            	newDataValue = "免费获得";
			}
			else if(newDataKey.Equals("Shop.Categories.Coins")) {
            	newDataValue = "金币";
			}
			else if(newDataKey.Equals("Shop.Categories.Mechs")) {
            	newDataValue = "机甲";
			}
			else if(newDataKey.Equals("Shop.Header")) {
            	newDataValue = "商店";
			}
			else if(newDataKey.Equals("Shop.RestorePurchasesBtn")) {
            	// Shop.RestorePurchasesBtn has a fixed label; it stands alone in the chain.
            	newDataValue = "恢复购买";
			}
			else if(newDataKey.Equals("ShopButton")) {
            	newDataValue = "商店";
			}
			else if(newDataKey.Equals("SkillModalDialog.CancelBtn")) {
            	newDataValue = "取消";
			}
			else if(newDataKey.Equals("SkillModalDialog.DisableBtn")) {
            	newDataValue = "禁用技能";
			}
			else if(newDataKey.Equals("SkillModalDialog.EnableBtn")) {
            	newDataValue = "使用技能";
			}
			else if(newDataKey.Equals("SkillModalDialog.PointsRequired")) {
            	// The SkillModalDialog keys are the skill dialog's buttons and label; no point
            	// count is stored in the text.
            	newDataValue = "技能点要求";
			}
			else if(newDataKey.Equals("SocialPanel.SignInButton")) {
            	// SocialPanel.SignInButton is matched exactly and gets this fixed text for every
            	// language.
            	newDataValue = "2倍领取";
			}
			else if(newDataKey.Equals("SpecialAbilities.AirSupport.Description")) {
            	// The SpecialAbilities keys from here on come as Description and Name pairs, some
            	// with an AlternativeUseDescription as well.
            	newDataValue = "呼叫支援直升机，在战斗中帮助你。";
			}
			else if(newDataKey.Equals("SpecialAbilities.AirSupport.Name")) {
            	newDataValue = "空中支援";
			}
			else if(newDataKey.Equals("SpecialAbilities.AlternativeActionHeader")) {
            	newDataValue = "可供选择的行动";
			}
			else if(newDataKey.Equals("SpecialAbilities.AutoCannon.Description")) {
            	newDataValue = "强力近战全自动加农炮";
			}
			else if(newDataKey.Equals("SpecialAbilities.AutoCannon.Name")) {
            	newDataValue = "自动炮";
			}
			else if(newDataKey.Equals("SpecialAbilities.Bazooka.Description")) {
            	newDataValue = "笔直向前发射一枚威力强大的穿甲火箭";
			}
			else if(newDataKey.Equals("SpecialAbilities.Bazooka.Name")) {
            	newDataValue = "火箭筒";
			}
			else if(newDataKey.Equals("SpecialAbilities.BeastBiteAttack.Description")) {
            	newDataValue = "对前方的敌人进行强力咬伤攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.BeastBiteAttack.Name")) {
            	newDataValue = "咬攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.Bomb.AlternativeUseDescription")) {
            	// The literal has spaces around a quoted-style word; they are stored as ordinary
            	// spaces.
            	newDataValue = "在爆炸前按下并按住 能力 按钮来投下炸弹。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Bomb.Description")) {
            	newDataValue = "引爆你的械甲怪，但对附近的敌人造成巨大伤害";
			}
			else if(newDataKey.Equals("SpecialAbilities.Bomb.Name")) {
            	newDataValue = "攻击队";
			}
			else if(newDataKey.Equals("SpecialAbilities.BoxerAttack1.Description")) {
            	newDataValue = "拳击手套组合攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.BoxerAttack1.Name")) {
            	newDataValue = "拳击手攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.ClusterBomb.Description")) {
            	// SpecialAbilities.ClusterBomb.Description gets the same literal as its Name key
            	// at the end of the chain and as CustomizationItems.ClusterBomb.
            	newDataValue = "集群炸弹";
			}
			else if(newDataKey.Equals("SpecialAbilities.Dispenser.AlternativeUseDescription")) {
            	newDataValue = "按下并保持能力按钮，立即拿起分配器后，它已被放置。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Dispenser.Description")) {
            	newDataValue = "为你和你的盟友提供修理和弹药。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Dispenser.FriendlyDispenser")) {
            	newDataValue = "我们的指挥官";
			}
			else if(newDataKey.Equals("SpecialAbilities.Dispenser.MyDispenser")) {
            	newDataValue = "我的指挥官";
			}
			else if(newDataKey.Equals("SpecialAbilities.Dispenser.Name")) {
            	// The Dispenser keys include FriendlyDispenser and MyDispenser labels alongside
            	// Name and Description.
            	newDataValue = "指挥官";
			}
			else if(newDataKey.Equals("SpecialAbilities.DoubleJump.Description")) {
            	newDataValue = "让你的械甲怪跳两次";
			}
			else if(newDataKey.Equals("SpecialAbilities.DoubleJump.Name")) {
            	newDataValue = "增强跳飞机";
			}
			else if(newDataKey.Equals("SpecialAbilities.Firefly.Description")) {
            	newDataValue = "发射一群炽热的小炮弹，它们会融化敌人的盔甲。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Firefly.Name")) {
            	newDataValue = "萤火虫";
			}
			else if(newDataKey.Equals("pecialAbilities.FishAttack1.Description")) {
            	// The key on the line above begins pecialAbilities, so it matches only a raw key
            	// with exactly that start. SpecialAbilities.FishAttack1.Description is handled
            	// near the end of the chain with a different text.
            	newDataValue = "耻辱的一巴掌打湿了鱼";
			}
			else if(newDataKey.Equals("SpecialAbilities.FishAttack1.Name ")) {
            	// The key above ends with a space. Its text differs from the one set near the end
            	// of the chain for SpecialAbilities.FishAttack1.Name without the space, so which
            	// text shows depends on whether the file's name attribute has the trailing space.
            	newDataValue = "鱼式攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.ForceField.Description")) {
            	newDataValue = "产生一个力场，阻止一些造成伤害的进程。";
			}
			else if(newDataKey.Equals("SpecialAbilities.ForceField.Name")) {
            	newDataValue = "力场";
			}
			else if(newDataKey.Equals("SpecialAbilities.GrapplingHook.Description")) {
            	newDataValue = "让你在环境中快速移动";
			}
			else if(newDataKey.Equals("SpecialAbilities.GrapplingHook.Name")) {
            	newDataValue = "抓钩";
			}
			else if(newDataKey.Equals("SpecialAbilities.HealAllies.Description")) {
            	newDataValue = "治疗你的车和你周围的盟友";
			}
			else if(newDataKey.Equals("SpecialAbilities.HealAllies.Name")) {
            	newDataValue = "治愈的盟友";
			}
			else if(newDataKey.Equals("SpecialAbilities.Howitzer.Description")) {
            	newDataValue = "用弹跳炸弹进行远程火炮射击。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Howitzer.Name")) {
            	newDataValue = "榴弹炮";
			}
			else if(newDataKey.Equals("SpecialAbilities.ImpulseBooster.Description")) {
            	// The description is stored as written; each SpecialAbilities text is one literal.
            	newDataValue = "允许您预先形成快速闪避，以避免敌人的攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.ImpulseBooster.Name")) {
            	newDataValue = "脉冲助推器";
			}
			else if(newDataKey.Equals("SpecialAbilities.Invisibility.Description")) {
            	newDataValue = "光学伪装隐藏你的械甲怪对敌人的眼睛";
			}
			else if(newDataKey.Equals("SpecialAbilities.Invisibility.Name")) {
            	newDataValue = "隐身";
			}
			else if(newDataKey.Equals("SpecialAbilities.Jump.AlternativeUseDescription")) {
            	newDataValue = "按住 能力 按钮可以进行更高的跳跃.汽车慢。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Jump.Description")) {
            	newDataValue = "允许机器人跳跃";
			}
			else if(newDataKey.Equals("SpecialAbilities.Jump.Name")) {
            	newDataValue = "跳助推器";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeAttack1.AlternativeUseDescription")) {
            	// MeleeAttack1.AlternativeUseDescription is followed in the chain by unrelated
            	// keys before MeleeAttack1.Name appears. Keys are matched independently, so this
            	// spread has no effect on results.
            	newDataValue = "按住 技能 按钮，将武器扔向敌人.跳助推器";
			}
			else if(newDataKey.Equals("WalktroughFinishedScene.Text.1")) {
            	// WalktroughFinishedScene.Text.1 sits among the SpecialAbilities branches. Its
            	// literal is close to GameFinishedScene.Text.1 but differs in spacing.
            	newDataValue = "-= 机甲小宝 =-";
			}
			else if(newDataKey.Equals("MainMenu_BtnGarage")) {
            	// MainMenu_BtnGarage gets the same literal as the bare Garage key.
            	newDataValue = "机甲";
			}
			else if(newDataKey.Equals("Vote.BtnYes")) {
            	// Vote.BtnYes is placed here; Vote.BtnNo and the other Vote keys come later.
            	// Placement changes only the comparison count.
            	newDataValue = "是";
			}
			else if(newDataKey.Equals("pecialAbilities.MeleeAttack1.Description")) {
            	// Like the FishAttack1 branch, this key starts with pecialAbilities. The same text
            	// is assigned near the end of the chain for
            	// SpecialAbilities.MeleeAttack1.Description, so either spelling yields it.
            	newDataValue = "强力近战砍击，伤害附近所有敌人。";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeAttack1.Name")) {
            	newDataValue = "近战削减";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeAttack4.Description")) {
            	newDataValue = "强力近战攻击，伤害敌人并将他们推开。";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeAttack4.Name")) {
            	newDataValue = "近战攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeComboAttack.Description")) {
            	newDataValue = "快速挥击你前面的敌人。";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeComboAttack.Name")) {
            	newDataValue = "组合攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.MineField.Description")) {
            	newDataValue = "射击几个地雷，当敌人接近时会爆炸。";
			}
			else if(newDataKey.Equals("SpecialAbilities.MineField.Name")) {
            	// SpecialAbilities.MineField.Name repeats the PlayerAbility_MineField text.
            	newDataValue = "我的领域";
			}
			else if(newDataKey.Equals("SpecialAbilities.Miner.Description")) {
            	newDataValue = "安置带有近距离传感器的爆炸地雷。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Miner.Name")) {
            	newDataValue = "矿业公司";
			}
			else if(newDataKey.Equals("SpecialAbilities.MissileSalvo.Description")) {
            	newDataValue = "连续发射数枚寻的导弹";
			}
			else if(newDataKey.Equals("SpecialAbilities.MissileSalvo.Name")) {
            	// MissileSalvo's Name and Description are separate branches with their own
            	// literals.
            	newDataValue = "安全导弹";
			}
			else if(newDataKey.Equals("SpecialAbilities.Mortar.Description")) {
            	newDataValue = "发射迫击炮造成区域伤害。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Mortar.Name")) {
            	newDataValue = "砂浆";
			}
			else if(newDataKey.Equals("SpecialAbilities.RepairTool.Description")) {
            	newDataValue = "打败你的敌人或修复你的盟友-这取决于你";
			}
			else if(newDataKey.Equals("SpecialAbilities.RepairTool.Name")) {
            	// SpecialAbilities.RepairTool.Name has a shorter text than
            	// CustomizationItems.RepairTool.
            	newDataValue = "工具";
			}
			else if(newDataKey.Equals("SpecialAbilities.SawThrower.Description")) {
            	newDataValue = "射击几个高速锯咬穿敌人的盔甲。";
			}
			else if(newDataKey.Equals("SpecialAbilities.SawThrower.Name")) {
            	newDataValue = "喷射器";
			}
			else if(newDataKey.Equals("SpecialAbilities.ScorpionSawAttack.Description")) {
            	newDataValue = "连续几秒伤害你面前的敌人";
			}
			else if(newDataKey.Equals("SpecialAbilities.ScorpionSawAttack.Name")) {
            	newDataValue = "圆锯";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.AlternativeUseDescription")) {
            	// The SentryGun group has five keys: AlternativeUseDescription, Description,
            	// EnemySentry, FriendlySentry, MySentry and Name. Each is matched exactly.
            	newDataValue = "按下并按住 能力 按钮，创建一个配药器，用于修理团队成员并补充弹药。";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.Description")) {
            	newDataValue = "在你附近放一门防御性的哨兵枪来保卫阵地。";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.EnemySentry")) {
            	newDataValue = "敌人哨兵";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.FriendlySentry")) {
            	newDataValue = "友军哨兵";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.MySentry")) {
            	newDataValue = "我的哨兵";
			}
			else if(newDataKey.Equals("SpecialAbilities.SentryGun.Name")) {
            	newDataValue = "岗哨炮";
			}
			else if(newDataKey.Equals("SpecialAbilities.Shield.AlternativeUseDescription")) {
            	newDataValue = "按下并按住 能力 按钮，用强大的能量脉冲将敌人驱散。";
			}
			else if(newDataKey.Equals("SpecialAbilities.Shield.Description")) {
            	// The percentage sign is part of the literal; nothing treats it as a format
            	// character here.
            	newDataValue = "能量护盾，阻止100%的伤害。然而它可以被近战打击或冲击波穿透";
			}
			else if(newDataKey.Equals("SpecialAbilities.Shield.Name")) {
            	newDataValue = "能量护盾";
			}
			else if(newDataKey.Equals("SpecialAbilities.StickyBombLauncher.AlternativeUseDescription")) {
            	newDataValue = "按下并保持能力按钮，以爆炸所有射击粘弹。";
			}
			else if(newDataKey.Equals("SpecialAbilities.StickyBombLauncher.Description")) {
            	newDataValue = "向障碍物发射炸弹";
			}
			else if(newDataKey.Equals("SpecialAbilities.StickyBombLauncher.Name")) {
            	newDataValue = "粘性炸弹发射器";
			}
			else if(newDataKey.Equals("SpecialAbilities.SuperDamage.Description")) {
            	// The SuperDamage and SuperSpeed Name texts repeat the PlayerAbility_ branches
            	// above.
            	newDataValue = "当这个技能被激活时，你的车造成的伤害比平常要大得多";
			}
			else if(newDataKey.Equals("SpecialAbilities.SuperDamage.Name")) {
            	newDataValue = "超级伤害";
			}
			else if(newDataKey.Equals("SpecialAbilities.SuperSpeed.Description")) {
            	newDataValue = "让你的车在短时间内超快";
			}
			else if(newDataKey.Equals("SpecialAbilities.SuperSpeed.Name")) {
            	newDataValue = "超级速度";
			}
			else if(newDataKey.Equals("SpecialAbilities.TorchAttack.Description")) {
            	newDataValue = "强力近战砍杀，伤害附近所有敌人并造成额外的火焰伤害。";
			}
			else if(newDataKey.Equals("SpecialAbilities.TorchAttack.Name")) {
            	newDataValue = "火炬攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.WheelSawAttack.Description")) {
            	newDataValue = "持续伤害你周围的所有敌人";
			}
			else if(newDataKey.Equals("SpecialAbilities.WheelSawAttack.Name")) {
            	// WheelSawAttack.Name shares its literal with the ScorpionSawAttack name and the
            	// Saw item.
            	newDataValue = "圆锯";
			}
			else if(newDataKey.Equals("SteamVersionUI.Description")) {
            	newDataValue = "装甲小队也可用于PC器";
			}
			else if(newDataKey.Equals("SteamVersionUI.GetItOnSteamBtn")) {
            	newDataValue = "使它活跃起来";
			}
			else if(newDataKey.Equals("SurvivalLevel.FinalWave")) {
            	// The SurvivalLevel keys cover the wave labels of that level type.
            	newDataValue = "最后一波!";
			}
			else if(newDataKey.Equals("SurvivalLevel.GetReady")) {
            	newDataValue = "准备!";
			}
			else if(newDataKey.Equals("SurvivalLevel.LevelProgress")) {
            	newDataValue = "关卡进度";
			}
			else if(newDataKey.Equals("How many enemies can you destroy?")) {
            	// This branch's key is a whole English sentence with spaces and a question mark.
            	// It matches only a name attribute equal to that sentence and stores the same text
            	// as SurvivalLevel.StartHeader.
            	newDataValue = "你能消灭多少敌人?";
			}
			else if(newDataKey.Equals("SurvivalLevel.Wave")) {
            	// The value ends with a sign followed by a space, kept untrimmed. Whatever number
            	// follows it is not part of this entry.
            	newDataValue = "波数 #";
			}
			else if(newDataKey.Equals("SurvivalLevelResultsUI.Frags")) {
            	newDataValue = "杀敌数";
			}
			else if(newDataKey.Equals("SurvivalLevelResultsUI.HeaderOnFailure")) {
            	newDataValue = "不幸落败!";
			}
			else if(newDataKey.Equals("SurvivalLevelResultsUI.HeaderOnVictory")) {
            	// The SurvivalLevelResultsUI keys hold the results window texts; Failure and
            	// Victory headers are separate keys.
            	newDataValue = "胜利";
			}
			else if(newDataKey.Equals("SurvivalLevelResultsUI.Waves")) {
            	newDataValue = "波数";
			}
			else if(newDataKey.Equals("SurvivalLevelResultsUI.YourRewardHeader")) {
            	newDataValue = "奖励:";
			}
			else if(newDataKey.Equals("Vote.BtnNo")) {
            	// Vote.BtnNo repeats the shared no text used by other dialogs.
            	newDataValue = "否";
			}
			else if(newDataKey.Equals("Vote.ChangeMap")) {
            	newDataValue = "更换地图";
			}
			else if(newDataKey.Equals("Vote.Failed")) {
            	newDataValue = "投票失败!";
			}
			else if(newDataKey.Equals("Vote.KickPlayer")) {
            	newDataValue = "踢出玩家";
			}
			else if(newDataKey.Equals("Vote.Succeded")) {
            	// The key is matched as spelled, Succeded included.
            	newDataValue = "投票成功";
			}
			else if(newDataKey.Equals("WalktroughFinishedScene.Text.2")) {
            	// WalktroughFinishedScene.Text.2 is handled here, far from Text.1; both are
            	// matched in full.
            	newDataValue = "新的难度等级已经解锁";
			}
			else if(newDataKey.Equals("WalktroughIDs.1")) {
            	// WalktroughIDs.1 to .3 each get a fixed difficulty label, keyed by the digit
            	// after the dot.
            	newDataValue = "正常";
			}
			else if(newDataKey.Equals("WalktroughIDs.2")) {
            	newDataValue = "困难";
			}
			else if(newDataKey.Equals("WalktroughIDs.3")) {
            	newDataValue = "噩梦";
			}
			else if(newDataKey.Equals("Weapons.AcidGrenadeLauncher")) {
            	// The Weapons keys come in numbered tiers such as Cannon1 to Cannon3, each a
            	// separate exact key.
            	newDataValue = "酸榴弹发射器";
			}
			else if(newDataKey.Equals("Weapons.AcidRifle")) {
            	newDataValue = "酸步枪";
			}
			else if(newDataKey.Equals("Weapons.AcidRifle.SpecialDescription")) {
            	newDataValue = "造成酸损伤";
			}
			else if(newDataKey.Equals("Weapons.Cannon1")) {
            	newDataValue = "大炮 1";
			}
			else if(newDataKey.Equals("Weapons.Cannon2")) {
            	newDataValue = "大炮 2";
			}
			else if(newDataKey.Equals("Weapons.Cannon3")) {
            	newDataValue = "大炮 3";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator1")) {
            	newDataValue = "磨碎机1";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator1.SpecialDescription")) {
            	// Desintegrator1.SpecialDescription has its percentage as fixed text.
            	// Desintegrator2 and Desintegrator3 have their own branches with other
            	// percentages.
            	newDataValue = "返回所造成伤害的15%作为修复";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator2")) {
            	newDataValue = "磨碎机2";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator3")) {
            	newDataValue = "磨碎机3";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator3.SpecialDescription ")) {
            	// The key above ends with a space. The key without the space is handled near the
            	// end of the chain, and the two literals are not identical.
            	newDataValue = "返回所造成伤害的25%作为修复";
			}
			else if(newDataKey.Equals("Weapons.Flamethrower.SpecialDescription")) {
            	newDataValue = "燃烧敌人";
			}
			else if(newDataKey.Equals("Weapons.Freezer.SpecialDescription")) {
            	newDataValue = "减慢敌人";
			}
			else if(newDataKey.Equals("Weapons.FreezingLaser")) {
            	newDataValue = "冰激光";
			}
			else if(newDataKey.Equals("Weapons.FreezingLaser.SpecialDescription")) {
            	// Weapons.Freezer.SpecialDescription and Weapons.FreezingLaser.SpecialDescription
            	// share this literal.
            	newDataValue = "减慢敌人";
			}
			else if(newDataKey.Equals("Weapons.FreezingRifle")) {
            	newDataValue = "冰枪";
			}
			else if(newDataKey.Equals("Weapons.GrenadeLauncher1")) {
            	newDataValue = "榴弹发射器1";
			}
			else if(newDataKey.Equals("Weapons.GrenadeLauncher2")) {
            	newDataValue = "榴弹发射器2";
			}
			else if(newDataKey.Equals("Weapons.GrenadeLauncher3")) {
            	newDataValue = "榴弹发射器3";
			}
			else if(newDataKey.Equals("Weapons.HealingGun.SpecialDescription")) {
            	// HealingGun.SpecialDescription applies to a description key; HealingGun1 to 3 are
            	// the tier names.
            	newDataValue = "修理你的盟友";
			}
			else if(newDataKey.Equals("Weapons.HealingGun1")) {
            	newDataValue = "治疗枪1";
			}
			else if(newDataKey.Equals("Weapons.HealingGun2")) {
            	newDataValue = "治疗枪2";
			}
			else if(newDataKey.Equals("Weapons.HealingGun3")) {
            	newDataValue = "治疗枪3";
			}
			else if(newDataKey.Equals("Weapons.Laser1")) {
            	newDataValue = "激光1";
			}
			else if(newDataKey.Equals("Weapons.Laser2")) {
            	newDataValue = "激光2";
			}
			else if(newDataKey.Equals("Weapons.Laser3")) {
            	newDataValue = "激光3";
			}
			else if(newDataKey.Equals("Weapons.MachineGun1")) {
            	newDataValue = "机枪1";
			}
			else if(newDataKey.Equals("Weapons.MachineGun2")) {
            	newDataValue = "机枪2";
			}
			else if(newDataKey.Equals("Weapons.MachineGun3")) {
            	newDataValue = "机枪3";
			}
			else if(newDataKey.Equals("Weapons.PlasmaGun1")) {
            	newDataValue = "等离子体枪1";
			}
			else if(newDataKey.Equals("Weapons.PlasmaGun2")) {
            	newDataValue = "等离子体枪2";
			}
			else if(newDataKey.Equals("Weapons.PlasmaGun3")) {
            	newDataValue = "等离子体枪3";
			}
			else if(newDataKey.Equals("Weapons.Repulsor")) {
            	// Repulsor has a Name key and a SpecialDescription key, each fixed.
            	newDataValue = "冲击波";
			}
			else if(newDataKey.Equals("Weapons.Repulsor.SpecialDescription")) {
            	newDataValue = "把敌人从你的道路上推开";
			}
			else if(newDataKey.Equals("Weapons.Shocker")) {
            	newDataValue = "骇人的";
			}
			else if(newDataKey.Equals("Weapons.Shocker.SpecialDescription")) {
            	newDataValue = "用闪电伤害附近的敌人";
			}
			else if(newDataKey.Equals("Weapons.ShotGun1")) {
            	newDataValue = "猎枪1";
			}
			else if(newDataKey.Equals("Weapons.ShotGun2")) {
            	newDataValue = "猎枪2";
			}
			else if(newDataKey.Equals("Weapons.ShotGun3")) {
            	// ShotGun tiers are matched with the capital G as spelled in the keys.
            	newDataValue = "猎枪3";
			}
			else if(newDataKey.Equals("Weapons.SMG1")) {
            	newDataValue = "冲锋枪1";
			}
			else if(newDataKey.Equals("Weapons.SMG2")) {
            	newDataValue = "冲锋枪2";
			}
			else if(newDataKey.Equals("Weapons.SMG3")) {
            	newDataValue = "冲锋枪3";
			}
			else if(newDataKey.Equals("Weapons.SniperRifle1")) {
            	newDataValue = "狙击步枪1";
			}
			else if(newDataKey.Equals("Weapons.SniperRifle2")) {
            	newDataValue = "狙击步枪2";
			}
			else if(newDataKey.Equals("Weapons.SniperRifle3")) {
            	// SniperRifle3 ends the weapon tiers; WrongMechLevelDialog keys follow.
            	newDataValue = "狙击步枪3";
			}
			else if(newDataKey.Equals("WrongMechLevelDialog.BtnChangeMech")) {
            	newDataValue = "改变机甲";
			}
			else if(newDataKey.Equals("WrongMechLevelDialog.BtnStartNewGame")) {
            	newDataValue = "开始新游戏";
			}
			else if(newDataKey.Equals("WrongMechLevelDialog.Description1")) {
            	// Description1 and Description2 are two separate texts; any level number shown
            	// between them is not part of either entry.
            	newDataValue = "当前游戏中最大机甲等级是";
			}
			else if(newDataKey.Equals("WrongMechLevelDialog.Description2")) {
            	newDataValue = "你可以改变机甲并继续当前的游戏。或者你可以用选择的机甲启动新的在线游戏。";
			}
			else if(newDataKey.Equals("WrongMechLevelDialog.Header")) {
            	newDataValue = "请改变机甲";
			}
			else if(newDataKey.Equals("WatchRewardedAds_Button")) {
            	// The amount in this button text is part of the literal and is not computed, so
            	// the shown number stays the same whatever the reward is.
            	newDataValue = "免费领取20000金币";
			}
			else if(newDataKey.Equals("Options.VerticalCameraRotation")) {
            	// Options.VerticalCameraRotation gets the same literal as the bare
            	// VerticalCameraRotation key earlier.
            	newDataValue = "垂直旋转";
			}
			else if(newDataKey.Equals("SurvivalLevel.StartHeader")) {
            	// SurvivalLevel.StartHeader repeats the text of the branch keyed by the English
            	// question sentence.
            	newDataValue = "你能消灭多少敌人?";
			}
			else if(newDataKey.Equals("Dueler2.DeathPhrases.2")) {
            	// Dueler2.DeathPhrases.2 to .5 are here, far from .1, which is matched much
            	// earlier in the chain.
            	newDataValue = "击败敌人";
			}
			else if(newDataKey.Equals("Dueler2.DeathPhrases.3")) {
            	newDataValue = "敌人马上到达";
			}
			else if(newDataKey.Equals("Dueler2.DeathPhrases.4")) {
            	newDataValue = "毫无畏惧";
			}
			else if(newDataKey.Equals("Dueler2.DeathPhrases.5")) {
            	newDataValue = "勇敢向前";
			}
			else if(newDataKey.Equals("Dueler2.HelloPhrases.1")) {
            	newDataValue = "敌人将会进攻你";
			}
			else if(newDataKey.Equals("Dueler2.HelloPhrases.2")) {
            	newDataValue = "靠近机甲";
			}
			else if(newDataKey.Equals("Dueler2.HelloPhrases.3")) {
            	newDataValue = "你不能远离它";
			}
			else if(newDataKey.Equals("Dueler2.HelloPhrases.4")) {
            	newDataValue = "机甲已经到达";
			}
			else if(newDataKey.Equals("Dueler2.HelloPhrases.5")) {
            	newDataValue = "向我的小机甲说在家";
			}
			else if(newDataKey.Equals("Dueler2.KillPlayerPhrases.1")) {
            	newDataValue = "没人敢惹它";
			}
			else if(newDataKey.Equals("Dueler2.KillPlayerPhrases.2")) {
            	newDataValue = "哈哈哈";
			}
			else if(newDataKey.Equals("Dueler2.KillPlayerPhrases.3")) {
            	newDataValue = "机甲又和你做了同样的事";
			}
			else if(newDataKey.Equals("Dueler2.KillPlayerPhrases.4")) {
            	newDataValue = "它们会把你打败";
			}
			else if(newDataKey.Equals("Dueler2.KillPlayerPhrases.5")) {
            	newDataValue = "它们不是在跟你开玩笑";
			}
			else if(newDataKey.Equals("Dueler2.Name")) {
            	// Dueler2.Name shares its literal with the bare Garage key and MainMenu_BtnGarage.
            	newDataValue = "机甲";
			}
			else if(newDataKey.Equals("Dueler3.DeathPhrases.1")) {
            	newDataValue = "我可以请你不要这样做吗?";
			}
			else if(newDataKey.Equals("Dueler3.DeathPhrases.2")) {
            	newDataValue = "你不能温柔一点吗?";
			}
			else if(newDataKey.Equals("Dueler3.DeathPhrases.3")) {
            	newDataValue = "请在这里等一下";
			}
			else if(newDataKey.Equals("Dueler3.DeathPhrases.4")) {
            	newDataValue = "很好，我的朋友";
			}
			else if(newDataKey.Equals("Dueler3.DeathPhrases.5")) {
            	newDataValue = "这证明不了什么";
			}
			else if(newDataKey.Equals("Dueler3.HelloPhrases.1")) {
            	newDataValue = "祝福我的朋友!";
			}
			else if(newDataKey.Equals("Dueler3.HelloPhrases.2")) {
            	newDataValue = "我来了!";
			}
			else if(newDataKey.Equals("Dueler3.HelloPhrases.3")) {
            	newDataValue = "猜猜是谁?";
			}
			else if(newDataKey.Equals("Dueler3.HelloPhrases.4")) {
            	newDataValue = "咚咚";
			}
			else if(newDataKey.Equals("Dueler3.HelloPhrases.5")) {
            	newDataValue = "我热烈欢迎你";
			}
			else if(newDataKey.Equals("Dueler3.KillPlayerPhrases.1")) {
            	newDataValue = "不要责怪你自己";
			}
			else if(newDataKey.Equals("Dueler3.KillPlayerPhrases.2")) {
            	newDataValue = "你只是不够优秀";
			}
			else if(newDataKey.Equals("Dueler3.KillPlayerPhrases.3")) {
            	newDataValue = "这是不可避免的";
			}
			else if(newDataKey.Equals("Dueler3.KillPlayerPhrases.4")) {
            	newDataValue = "迟早……";
			}
			else if(newDataKey.Equals("Dueler3.KillPlayerPhrases.5")) {
            	newDataValue = "我要用你的名字给我的小马命名";
			}
			else if(newDataKey.Equals("Dueler3.Name")) {
            	// Dueler3's phrases and name form one contiguous group, each numbered key a
            	// separate branch.
            	newDataValue = "天主";
			}
			else if(newDataKey.Equals("Dueler4.DeathPhrases.1")) {
            	newDataValue = "再见";
			}
			else if(newDataKey.Equals("Dueler4.DeathPhrases.2")) {
            	newDataValue = "那很痛苦";
			}
			else if(newDataKey.Equals("Dueler4.DeathPhrases.3")) {
            	newDataValue = "让我们再试一次";
			}
			else if(newDataKey.Equals("Dueler4.DeathPhrases.4")) {
            	newDataValue = "别杀我了!";
			}
			else if(newDataKey.Equals("Dueler4.DeathPhrases.5")) {
            	newDataValue = "嘿!我是机甲联盟!";
			}
			else if(newDataKey.Equals("Dueler4.HelloPhrases.1")) {
            	newDataValue = "我以前杀过你吗?";
			}
			else if(newDataKey.Equals("Dueler4.HelloPhrases.2")) {
            	newDataValue = "好 好 好";
			}
			else if(newDataKey.Equals("Dueler4.HelloPhrases.3")) {
            	newDataValue = "你好，来自地面行动";
			}
			else if(newDataKey.Equals("Dueler4.HelloPhrases.4")) {
            	newDataValue = "让我们跳舞";
			}
			else if(newDataKey.Equals("Dueler4.HelloPhrases.5")) {
            	newDataValue = "宝贝";
			}
			else if(newDataKey.Equals("Dueler4.KillPlayerPhrases.1")) {
            	// The literal is a run of dots; it is stored as plain text.
            	newDataValue = ".......";
			}
			else if(newDataKey.Equals("Dueler4.KillPlayerPhrases.2")) {
            	newDataValue = "另一个";
			}
			else if(newDataKey.Equals("Dueler4.KillPlayerPhrases.3")) {
            	newDataValue = "简单的";
			}
			else if(newDataKey.Equals("Dueler4.KillPlayerPhrases.4")) {
            	newDataValue = "哇";
			}
			else if(newDataKey.Equals("Dueler4.KillPlayerPhrases.5")) {
            	newDataValue = "我们应该再来一次吗，哈?";
			}
			else if(newDataKey.Equals("Dueler7.Name")) {
            	// Dueler7.Name is matched here, ahead of the Dueler5 and Dueler6 groups.
            	newDataValue = "亚玛";
			}
			else if(newDataKey.Equals("Duels.Challenge")) {
            	newDataValue = "决斗挑战";
			}
			else if(newDataKey.Equals("Duels.Defeat")) {
            	newDataValue = "你输了决斗";
			}
			else if(newDataKey.Equals("Duels.Victory")) {
            	// Duels.Challenge, Defeat and Victory are the duel result texts, separate from any
            	// dueler's phrases.
            	newDataValue = "你赢了";
			}
			else if(newDataKey.Equals("Dueler4.Name")) {
            	// Dueler4.Name comes after the Duels keys rather than with Dueler4's phrases;
            	// placement has no effect on the result.
            	newDataValue = "疤面煞星";
			}
			else if(newDataKey.Equals("Dueler5.DeathPhrases.1")) {
            	newDataValue = "目标失败";
			}
			else if(newDataKey.Equals("Dueler5.DeathPhrases.2")) {
            	newDataValue = "B计划的开始";
			}
			else if(newDataKey.Equals("Dueler5.DeathPhrases.3")) {
            	newDataValue = "下来!下来!";
			}
			else if(newDataKey.Equals("Dueler5.DeathPhrases.4")) {
            	newDataValue = "请求支援";
			}
			else if(newDataKey.Equals("Dueler5.DeathPhrases.5")) {
            	newDataValue = "重生在5";
			}
			else if(newDataKey.Equals("Dueler5.HelloPhrases.1")) {
            	// Dueler5 has only HelloPhrases.1 here; other HelloPhrases numbers for Dueler5
            	// keep the file's text.
            	newDataValue = "目标确认!";
			}
			else if(newDataKey.Equals("Dueler5.KillPlayerPhrases.1")) {
            	newDataValue = "目标摧毁";
			}
			else if(newDataKey.Equals("Dueler5.KillPlayerPhrases.2")) {
            	newDataValue = "任务完成";
			}
			else if(newDataKey.Equals("Dueler5.KillPlayerPhrases.3")) {
            	newDataValue = "目标完成";
			}
			else if(newDataKey.Equals("Dueler5.Name")) {
            	newDataValue = "兰博";
			}
			else if(newDataKey.Equals("Dueler6.DeathPhrases.1")) {
            	newDataValue = "你知道，即使没有上膛的枪，一年也要开一次。";
			}
			else if(newDataKey.Equals("Dueler6.DeathPhrases.2")) {
            	newDataValue = "幸运的一个";
			}
			else if(newDataKey.Equals("Dueler6.DeathPhrases.3")) {
            	// Dueler6.DeathPhrases has branches for .1 to .3 only.
            	newDataValue = "几乎有你";
			}
			else if(newDataKey.Equals("Dueler6.HelloPhrases.1")) {
            	newDataValue = "我的迫击炮，你这个金属罐!";
			}
			else if(newDataKey.Equals("Dueler6.HelloPhrases.2")) {
            	newDataValue = "你知道接下来会发生什么，对吧?";
			}
			else if(newDataKey.Equals("Dueler6.HelloPhrases.3")) {
            	newDataValue = "全副武装，准备战斗!";
			}
			else if(newDataKey.Equals("Dueler6.HelloPhrases.4")) {
            	newDataValue = "过来";
			}
			else if(newDataKey.Equals("Dueler6.KillPlayerPhrases.1")) {
            	newDataValue = "点头坏红";
			}
			else if(newDataKey.Equals("Dueler6.KillPlayerPhrases.2")) {
            	newDataValue = ".....";
			}
			else if(newDataKey.Equals("Dueler6.KillPlayerPhrases.3")) {
            	newDataValue = "靶心!";
			}
			else if(newDataKey.Equals("Dueler6.KillPlayerPhrases.4")) {
            	newDataValue = "又一次轻松的胜利!";
			}
			else if(newDataKey.Equals("Dueler6.KillPlayerPhrases.5")) {
            	newDataValue = "哈哈哈哈哈";
			}
			else if(newDataKey.Equals("Dueler6.Name")) {
            	// Dueler6.Name ends the Dueler6 group.
            	newDataValue = "红";
			}
			else if(newDataKey.Equals("Dueler7.HelloPhrases.1")) {
            	newDataValue = "开始吧";
			}
			else if(newDataKey.Equals("Dueler7.HelloPhrases.2")) {
            	// Dueler7.HelloPhrases.1 and .2 get identical literals.
            	newDataValue = "开始吧";
			}
			else if(newDataKey.Equals("Dueler7.HelloPhrases.3")) {
            	newDataValue = "3-2-1 开始!";
			}
			else if(newDataKey.Equals("Dueler7.KillPlayerPhrases.1")) {
            	// No branch matches Dueler7.KillPlayerPhrases.2, so that key keeps whatever the
            	// file holds.
            	newDataValue = "1111";
			}
			else if(newDataKey.Equals("Dueler7.KillPlayerPhrases.3")) {
            	newDataValue = "别这么快就死了";
			}
			else if(newDataKey.Equals("Dueler7.KillPlayerPhrases.4")) {
            	newDataValue = "正如我所预料的";
			}
			else if(newDataKey.Equals("Dueler7.KillPlayerPhrases.5")) {
            	newDataValue = "几乎无趣";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator2.SpecialDescription")) {
            	// Desintegrator2's special description is placed near the end of the chain; its
            	// text is a separate literal.
            	newDataValue = "返回所造成伤害的20%作为修理";
			}
			else if(newDataKey.Equals("Weapons.Desintegrator3.SpecialDescription")) {
            	// This branch is for the Desintegrator3 key without a trailing space. Its literal
            	// is not identical to the one set for the spaced key earlier.
            	newDataValue = "返回所造成伤害的25%作为修理";
			}
			else if(newDataKey.Equals("SpecialAbilities.MeleeAttack1.Description")) {
            	// Same text as the pecialAbilities-prefixed branch earlier, so both key forms show
            	// identical wording.
            	newDataValue = "强力近战砍击，伤害附近所有敌人。";
			}
			else if(newDataKey.Equals("SpecialAbilities.FishAttack1.Description")) {
            	// FishAttack1.Description and FishAttack1.Name without trailing spaces both get
            	// this literal.
            	newDataValue = "快速攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.FishAttack1.Name")) {
            	newDataValue = "快速攻击";
			}
			else if(newDataKey.Equals("SpecialAbilities.ClusterBomb.Name")) {
            	// SpecialAbilities.ClusterBomb.Name completes the pair whose Description was set
            	// earlier.
            	newDataValue = "集群炸弹";
			}
			else if(newDataKey.Equals("PassiveSkills.ForceFieldOnRespawnPassiveSkill.Name")) {
            	// The key without a trailing space gets the same text as the spaced key earlier.
            	newDataValue = "我的家就是我的城堡";
			}
			else if(newDataKey.Equals("GameModes.CTF.Description")) {
            	// GameModes.CTF.Description pairs with GameModes.CTF.Name, set earlier in the
            	// chain.
            	newDataValue = "夺取对方的旗帜，不要让他们夺取你的旗帜。";
			}
			else if(newDataKey.Equals("CheaterDialog.Header")) {
            	// CheaterDialog.Header is compared second to last. A raw key matching nothing
            	// earlier reaches it only after every other comparison.
            	newDataValue = "发现作弊";
			}
			else if(newDataKey.Equals("Collectible_FlameThrower")) {
            	// This is the last branch. A key matching none of them keeps the value read from
            	// the file, or the empty string if the data element had no value child.
            	newDataValue = "火焰喷射器";
			}
			// --- 예외처리 사항 끝---
			
			// Fill up language dictionary with data
			LocalizedObject data = new LocalizedObject();
			
			// Check if this is special data type
			data.ObjectType = LocalizedObject.GetLocalizedObjectType(newDataKey);
			
			// Set data value
			data.TextValue = newDataValue;
			
			// Only special object types can redirect to another language; a plain String entry
			// keeps "override=..." as literal text. For example, "override=en" sets the language
			// code to "en". None of the fixed texts above start with "override=", so a key
			// replaced there can never become an override entry.
			if(data.ObjectType != LocalizedObject.LocalizedObjectType.String &&
				data.TextValue != null && data.TextValue.StartsWith("override="))
			{
				// fill up OverrideLocalizedObject property
				data.OverrideLocalizedObject = true;
				// The code is everything after the 9-character prefix "override=". An entry of
				// exactly "override=" gives an empty code.
				data.OverrideObjectLanguageCode = data.TextValue.Substring("override=".Length);
			}
			
			// Add all read data to language file dictionary
			loadedLanguageDictionary.Add(LocalizedObject.GetCleanKey(newDataKey, data.ObjectType), data);
		}
	}
}
