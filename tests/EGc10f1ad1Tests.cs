/*
 * Exercises the element the way the editor does: NewElement places it on a fresh Page, AddItem
 * builds an EGObj_SocialList for that element and appends it, and SetByName converts a text name
 * through the property's converter before setting it. The facts check the defaults, enum
 * conversion and refusal, the resource-backed property texts, and a BinaryFormatter round trip.
 * Each fact builds its own element, so the only shared state is Console.Out, which one fact swaps
 * and then restores.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using openElement.WebElement;
using Xunit;

// The element as the editor uses it: placed on a page, set through the property browser, saved with the page.
public class EGc10f1ad1Tests
{
	static EGc10f1ad1 NewElement()
	{
		return new EGc10f1ad1("EGc10f1ad1", new Page(), "div", "EGc10f1ad1.cs");
	}

	static void AddItem(EGc10f1ad1 Element, Enum_EGObj_SocialList_Socialmedia Socialmedia, string Address)
	{
		// The item is handed the element it belongs to, and its Link is used below without being
		// assigned here, so construction must already give Link a value.
		EGObj_SocialList item = new EGObj_SocialList(Element);
		item.Socialmedia = Socialmedia;
		item.Link.Address = Address;
		Element.Socialmedia_List.Add(item);
	}

	// As the property browser sets a property: the name through the property's converter.
	static void SetByName(object Component, string Property, string Name)
	{
		// Unlike the program's version nothing is caught, so a FormatException from the converter
		// reaches the caller, which the refusal check relies on.
		PropertyDescriptor descriptor = TypeDescriptor.GetProperties(Component)[Property];
		descriptor.SetValue(Component, descriptor.Converter.ConvertFromInvariantString(Name));
	}

	[Fact]
	public void MainPrintsHello()
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		// Output goes to a StringWriter; the finally puts the old writer back even if Main throws,
		// so later facts still write to the real console.
		Console.SetOut(output);
		try
		{
			EGc10f1ad1.Main();
		}
		finally
		{
			Console.SetOut(console);
		}
		// The whole output must be exactly one line, with nothing before or after it.
		Assert.Equal("Hello!" + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void NewElementStartsEmptyAndKeepsTheItemsAdded()
	{
		EGc10f1ad1 element = NewElement();
		Assert.Empty(element.Socialmedia_List);
		// These are the values a new element starts with before anything is set.
		Assert.Equal(Enum_EGc10f1ad1_Effect.SlideRolloverAnimation, element.Effect);
		Assert.Equal(Enum_EGc10f1ad1_Iconsformat.Petite, element.Iconsformat);

		AddItem(element, Enum_EGObj_SocialList_Socialmedia.Instagram, "https://www.instagram.com/me");
		EGObj_SocialList item = Assert.Single(element.Socialmedia_List);
		Assert.Equal(Enum_EGObj_SocialList_Socialmedia.Instagram, item.Socialmedia);
		Assert.Equal("https://www.instagram.com/me", item.Link.Address);
	}

	[Fact]
	public void EnumsTakeANameThroughTheirConverterAndRefuseOthers()
	{
		EGc10f1ad1 element = NewElement();
		EGObj_SocialList item = new EGObj_SocialList(element);
		SetByName(element, "Effect", "Popoutanimation");
		SetByName(element, "Iconsformat", "Grande");
		SetByName(item, "Socialmedia", "Tumblr");
		Assert.Equal(Enum_EGc10f1ad1_Effect.Popoutanimation, element.Effect);
		Assert.Equal(Enum_EGc10f1ad1_Iconsformat.Grande, element.Iconsformat);
		Assert.Equal(Enum_EGObj_SocialList_Socialmedia.Tumblr, item.Socialmedia);

		// "Fade" is not a name of the enum, so the converter throws before SetValue runs.
		Assert.Throws<FormatException>(() => SetByName(element, "Effect", "Fade"));
		// Because of that, the value set from "Popoutanimation" is still in place.
		Assert.Equal(Enum_EGc10f1ad1_Effect.Popoutanimation, element.Effect);
	}

	[Fact]
	public void PropertyBrowserTextsComeFromTheResources()
	{
		// Read from the type rather than an instance, so these texts come from the attributes'
		// resource lookups alone.
		PropertyDescriptor effect = TypeDescriptor.GetProperties(typeof(EGc10f1ad1))["Effect"];
		Assert.Equal("Appearance", effect.Category);
		Assert.Equal("Effect", effect.DisplayName);
		Assert.Equal("The animation of the icons when the mouse rolls over them.", effect.Description);

		PropertyDescriptor link = TypeDescriptor.GetProperties(typeof(EGObj_SocialList))["Link"];
		Assert.Equal("Social network", link.Category);
		Assert.Equal("Link", link.DisplayName);
		Assert.Equal("The page this icon links to.", link.Description);
	}

	[Fact]
	public void SavedElementReadsBackWithItsItemsAndSettings()
	{
		EGc10f1ad1 element = NewElement();
		element.Effect = Enum_EGc10f1ad1_Effect.SpinningRolloverAnimation;
		element.Iconsformat = Enum_EGc10f1ad1_Iconsformat.Grande;
		AddItem(element, Enum_EGObj_SocialList_Socialmedia.Facebook, "https://www.facebook.com/me");
		AddItem(element, Enum_EGObj_SocialList_Socialmedia.Linkedin, "https://www.linkedin.com/in/me");

		BinaryFormatter formatter = new BinaryFormatter();
		MemoryStream page = new MemoryStream();
		formatter.Serialize(page, element);
		// Rewinds the stream, since Serialize left its position at the end.
		page.Position = 0;
		EGc10f1ad1 copy = (EGc10f1ad1)formatter.Deserialize(page);

		Assert.Equal(Enum_EGc10f1ad1_Effect.SpinningRolloverAnimation, copy.Effect);
		Assert.Equal(Enum_EGc10f1ad1_Iconsformat.Grande, copy.Iconsformat);
		// The list keeps its order through the round trip: Facebook first, Linkedin second, as
		// added.
		Assert.Equal(2, copy.Socialmedia_List.Count);
		Assert.Equal(Enum_EGObj_SocialList_Socialmedia.Facebook, copy.Socialmedia_List[0].Socialmedia);
		Assert.Equal("https://www.facebook.com/me", copy.Socialmedia_List[0].Link.Address);
		Assert.Equal(Enum_EGObj_SocialList_Socialmedia.Linkedin, copy.Socialmedia_List[1].Socialmedia);
		Assert.Equal("https://www.linkedin.com/in/me", copy.Socialmedia_List[1].Link.Address);
	}
}
