// A plain stand-in for openElement's element SDK: openElement, the editor that loads the element,
// can't be had here. It holds only what src/EGc10f1ad1.cs uses; the editor's dialogs are not rebuilt.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;

namespace openElement.WebElement
{
	public enum EnuElementType
	{
		Art = 0,
	}

	[Serializable]
	public class Page
	{
	}
}

namespace openElement.WebElement.LinksManager
{
	[Serializable]
	public class Link
	{
		public string Address { get; set; }

		public override string ToString()
		{
			return Address;
		}
	}
}

namespace openElement.WebElement.Common
{
}

namespace openElement.WebElement.Common.Attributes
{
	// As the editor does, a field so marked that is still null gets a new instance of its type.
	public class MakeDefaultValue : Attribute
	{
		public static void MakeDefaults(object target)
		{
			foreach (FieldInfo field in target.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (field.IsDefined(typeof(MakeDefaultValue), false) && field.GetValue(target) == null)
				{
					field.SetValue(target, Activator.CreateInstance(field.FieldType));
				}
			}
		}
	}

	public class ContainsLinks : Attribute
	{
	}

	public class ExportVar : Attribute
	{
		public enum EnuVarType
		{
			Publish = 0,
		}

		public ExportVar(EnuVarType VarType)
		{
		}
	}

	public class PageUpdateMode : Attribute
	{
		public enum EnuUpdateMode
		{
			UpdateFirstTime = 0,
		}

		public PageUpdateMode(EnuUpdateMode UpdateMode)
		{
		}
	}
}

namespace openElement.WebElement.Common.Attributes.EditListOf
{
	public class IsListOfObject : Attribute
	{
	}

	public class ShowColumn : Attribute
	{
		public enum EnuRepositoryType
		{
			EditList = 0,
			Column = 1,
		}

		public ShowColumn(EnuRepositoryType RepositoryType, int Index, int Width)
		{
		}
	}
}

namespace openElement.WebElement.Common.Attributes.ViewAPIs
{
}

namespace openElement.WebElement.Common.Attributes.Blocks
{
}

namespace openElement.WebElement.Elements
{
}

namespace openElement.WebElement.Editors
{
}

namespace openElement.WebElement.Editors.Base
{
}

namespace openElement.WebElement.Editors.Base.TypeConverter
{
}

namespace openElement.WebElement.Editors.PropertyBrowser
{
}

namespace openElement.WebElement.Editors.Converter
{
	// The property browser's converter for the element's enums.
	public class TConvEnumeration : EnumConverter
	{
		public TConvEnumeration(Type type) : base(type)
		{
		}
	}

	// Shows a Link as the address it links to.
	public class TConvLinkFile : TypeConverter
	{
	}
}

namespace openElement.WebElement.Editors.IEdit
{
	public class UITypeLinkPage : UITypeEditor
	{
	}
}

namespace openElement.WebElement.Editors.IEdit.ListOf
{
	public class UITypeEditListOf : UITypeEditor
	{
	}
}
