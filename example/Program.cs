using System;
using System.ComponentModel;
using openElement.WebElement;

// Does the editor's part: places the element on a page, fills it from the command line
// (Effect, Iconsformat, then Network=address for each item) and lists what the property browser shows.
public static class Program
{
	public static void Main(string[] args)
	{
		EGc10f1ad1 element = new EGc10f1ad1("EGc10f1ad1", new Page(), "div", "EGc10f1ad1.cs");
		if (args.Length > 0)
		{
			SetByName(element, "Effect", args[0]);
		}
		if (args.Length > 1)
		{
			SetByName(element, "Iconsformat", args[1]);
		}
		for (int i = 2; i < args.Length; i++)
		{
			// The limit of 2 splits only at the first '=', so an address with '=' in its query
			// stays whole. An argument without '=' gives one part and an empty address.
			string[] pair = args[i].Split(new char[] { '=' }, 2);
			EGObj_SocialList item = new EGObj_SocialList(element);
			// The item joins the list only when its network name converts. Otherwise it is
			// reported and dropped.
			if (SetByName(item, "Socialmedia", pair[0]))
			{
				item.Link.Address = pair.Length > 1 ? pair[1] : "";
				element.Socialmedia_List.Add(item);
			}
		}

		Show(element);
		foreach (EGObj_SocialList item in element.Socialmedia_List)
		{
			Show(item);
		}
	}

	// As the property browser sets a property: the name through the property's converter.
	static bool SetByName(object Component, string Property, string Name)
	{
		PropertyDescriptor descriptor = TypeDescriptor.GetProperties(Component)[Property];
		try
		{
			// An unknown name comes out of the enum converter as a FormatException, the only
			// failure turned into a skip. The property then keeps its earlier value.
			descriptor.SetValue(Component, descriptor.Converter.ConvertFromInvariantString(Name));
			return true;
		}
		catch (FormatException e)
		{
			Console.WriteLine("{0} '{1}' skipped: {2}", Property, Name, e.Message);
			return false;
		}
	}

	// What the property browser shows: category, name and value as text, for each browsable property.
	static void Show(object Component)
	{
		Console.WriteLine(Component.GetType().Name);
		foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(Component))
		{
			if (descriptor.IsBrowsable)
			{
				Console.WriteLine("	{0} | {1} | {2}", descriptor.Category, descriptor.DisplayName, descriptor.Converter.ConvertToString(descriptor.GetValue(Component)));
			}
		}
	}
}
