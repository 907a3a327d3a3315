// A plain stand-in for openElement's element SDK: openElement, the editor that loads the element,
// can't be had here. It holds only what src/EGc10f1ad1.cs uses; the editor's dialogs are not rebuilt.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Resources;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;

namespace ElementGeneric
{
	[Serializable]
	public class GElement
	{
		public readonly EnuElementType ElementType;
		public readonly string EnuElementTypeStr;
		public readonly Page Page;
		public readonly string TagHTML;
		public readonly string FileCode;

		public GElement(EnuElementType ElementType, string EnuElementTypeStr, Page Page, string TagHTML, string FileCode)
		{
			this.ElementType = ElementType;
			this.EnuElementTypeStr = EnuElementTypeStr;
			this.Page = Page;
			this.TagHTML = TagHTML;
			this.FileCode = FileCode;
			MakeDefaultValue.MakeDefaults(this);
		}
	}
}

namespace ElementGeneric.SupObjects
{
	[Serializable]
	public class GObject
	{
		public readonly GElement Element;

		public GObject(GElement Element)
		{
			this.Element = Element;
			MakeDefaultValue.MakeDefaults(this);
		}
	}
}

namespace ElementGeneric.ResX
{
	// The property browser's texts. The two-key forms name a type, then its assembly,
	// whose resources of the assembly's name hold the key; the one-key forms are the editor's own texts.
	static class ResXText
	{
		public static string Get(string Key)
		{
			return new ResourceManager("ElementGeneric", typeof(ResXText).Assembly).GetString(Key);
		}

		public static string Get(string TypeName, string Key)
		{
			Assembly assembly = Type.GetType(TypeName, true).Assembly;
			return new ResourceManager(assembly.GetName().Name, assembly).GetString(Key);
		}
	}

	public class CatAtt : CategoryAttribute
	{
		public CatAtt(string TypeName, string Key) : base(ResXText.Get(TypeName, Key))
		{
		}
	}

	public class NameAtt : DisplayNameAttribute
	{
		public NameAtt(string Key) : base(ResXText.Get(Key))
		{
		}

		public NameAtt(string TypeName, string Key) : base(ResXText.Get(TypeName, Key))
		{
		}
	}

	public class DescrAtt : DescriptionAttribute
	{
		public DescrAtt(string Key) : base(ResXText.Get(Key))
		{
		}

		public DescrAtt(string TypeName, string Key) : base(ResXText.Get(TypeName, Key))
		{
		}
	}
}

namespace ElementGeneric.Converter
{
}

namespace ElementGeneric.Language
{
}

namespace ElementGeneric.UIType
{
	public class About : UITypeEditor
	{
	}
}
