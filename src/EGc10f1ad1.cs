/*
 * Defines a page element class built on GElement that holds its settings as properties, plus the
 * item class and three enumerations those settings use. The element class has 28 hidden Link
 * properties, a read-only About property, a published list of EGObj_SocialList items and two
 * published enumeration settings; every property is a plain getter and setter over a private
 * field, with no checks or side effects. Each list item pairs a value of
 * Enum_EGObj_SocialList_Socialmedia with a Link of its own, so one element owns many small
 * link-bearing objects. The constructor only forwards its arguments to GElement, and no member
 * calls another, so the properties can be set or read in any order.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Design;
using openElement.WebElement;
using openElement.WebElement.Common;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Common.Attributes.EditListOf;
using openElement.WebElement.Common.Attributes.ViewAPIs;
using openElement.WebElement.Common.Attributes.Blocks;

using openElement.WebElement.Elements;
using openElement.WebElement.Editors;
using openElement.WebElement.Editors.Base;
using openElement.WebElement.Editors.PropertyBrowser;
using openElement.WebElement.Editors.IEdit;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.Editors.Base.TypeConverter;
using openElement.WebElement.Editors.IEdit.ListOf;
using openElement.WebElement.LinksManager;
using ElementGeneric;
using ElementGeneric.SupObjects;
using ElementGeneric.Converter;
using ElementGeneric.Language;
using ElementGeneric.ResX;
using ElementGeneric.UIType;


/// <summary>
/// Marked [Serializable], so every instance field below, including the list and the Link fields,
/// must itself be serializable for a whole element to be serialized.
/// </summary>
[Serializable]
public class EGc10f1ad1 : GElement 
{ 
	/// <summary>
	/// Only writes a fixed greeting to the console; it touches no instance state and nothing else
	/// in this class calls it.
	/// </summary>
	public static void Main()
    {
        Console.WriteLine("Hello!");    
    }
    /// <summary>
    /// Forwards all four arguments unchanged and always passes EnuElementType.Art as the element
    /// type, so callers cannot choose another type through this constructor; the body is empty, so
    /// every field keeps its default until something assigns it.
    /// </summary>
    public EGc10f1ad1(string EnuElementTypeStr, Page Page, string TagHTML, string FileCode) : 
            base(EnuElementType.Art, EnuElementTypeStr, Page, TagHTML, FileCode)
    {


    }		
	
	#region LinksFiles
	/// <summary>
	/// Browsable(false) keeps this property out of a PropertyGrid, so it can only be set from code.
	/// The getter returns the stored reference as it is and the setter accepts any value, null
	/// included; all 28 Link properties below follow this same pattern and differ only in the field
	/// they back.
	/// </summary>
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Lnk
	{
	     get { return _ResXFileImg_Rs_L_Lnk_Link; }
	     set { _ResXFileImg_Rs_L_Lnk_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Instagram
	{
	     get { return _ResXFileImg_Rs_L_Instagram_Link; }
	     set { _ResXFileImg_Rs_L_Instagram_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Gplus
	{
	     get { return _ResXFileImg_Rs_L_Gplus_Link; }
	     set { _ResXFileImg_Rs_L_Gplus_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Fb
	{
	     get { return _ResXFileImg_Rs_L_Fb_Link; }
	     set { _ResXFileImg_Rs_L_Fb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Pint
	{
	     get { return _ResXFileImg_Rs_L_Pint_Link; }
	     set { _ResXFileImg_Rs_L_Pint_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Tumb
	{
	     get { return _ResXFileImg_Rs_L_Tumb_Link; }
	     set { _ResXFileImg_Rs_L_Tumb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Twitter
	{
	     get { return _ResXFileImg_Rs_L_Twitter_Link; }
	     set { _ResXFileImg_Rs_L_Twitter_Link = value; } 
	}	
	
	/// <summary>
	/// The next seven properties repeat the seven name suffixes of the group above (Fb, Gplus,
	/// Instagram, Lnk, Pint, Tumb, Twitter) with S in place of L, each over its own field.
	/// </summary>
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Fb
	{
	     get { return _ResXFileImg_Rs_S_Fb_Link; }
	     set { _ResXFileImg_Rs_S_Fb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Gplus
	{
	     get { return _ResXFileImg_Rs_S_Gplus_Link; }
	     set { _ResXFileImg_Rs_S_Gplus_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Instagram
	{
	     get { return _ResXFileImg_Rs_S_Instagram_Link; }
	     set { _ResXFileImg_Rs_S_Instagram_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Lnk
	{
	     get { return _ResXFileImg_Rs_S_Lnk_Link; }
	     set { _ResXFileImg_Rs_S_Lnk_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Pint
	{
	     get { return _ResXFileImg_Rs_S_Pint_Link; }
	     set { _ResXFileImg_Rs_S_Pint_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Tumb
	{
	     get { return _ResXFileImg_Rs_S_Tumb_Link; }
	     set { _ResXFileImg_Rs_S_Tumb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Twitter
	{
	     get { return _ResXFileImg_Rs_S_Twitter_Link; }
	     set { _ResXFileImg_Rs_S_Twitter_Link = value; } 
	}	
	
	/// <summary>
	/// The Popup properties cover the same seven suffixes again, first with L and then with S, so
	/// there are four groups of seven: 28 Link properties in all.
	/// </summary>
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Fb
	{
	     get { return _ResXFileImg_Rs_L_Popup_Fb_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Fb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Gplus
	{
	     get { return _ResXFileImg_Rs_L_Popup_Gplus_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Gplus_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Instagram
	{
	     get { return _ResXFileImg_Rs_L_Popup_Instagram_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Instagram_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Lnk
	{
	     get { return _ResXFileImg_Rs_L_Popup_Lnk_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Lnk_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Pint
	{
	     get { return _ResXFileImg_Rs_L_Popup_Pint_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Pint_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Tumb
	{
	     get { return _ResXFileImg_Rs_L_Popup_Tumb_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Tumb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_L_Popup_Twitter
	{
	     get { return _ResXFileImg_Rs_L_Popup_Twitter_Link; }
	     set { _ResXFileImg_Rs_L_Popup_Twitter_Link = value; } 
	}	
	
	/// <summary>
	/// Last group of seven, S_Popup; adding a suffix to one group without the other three would
	/// break the four-by-seven pattern.
	/// </summary>
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Fb
	{
	     get { return _ResXFileImg_Rs_S_Popup_Fb_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Fb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Gplus
	{
	     get { return _ResXFileImg_Rs_S_Popup_Gplus_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Gplus_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Instagram
	{
	     get { return _ResXFileImg_Rs_S_Popup_Instagram_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Instagram_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Lnk
	{
	     get { return _ResXFileImg_Rs_S_Popup_Lnk_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Lnk_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Pint
	{
	     get { return _ResXFileImg_Rs_S_Popup_Pint_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Pint_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Tumb
	{
	     get { return _ResXFileImg_Rs_S_Popup_Tumb_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Tumb_Link = value; } 
	}	
	
	[Browsable(false)] 	
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C")]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Rs_S_Popup_Twitter
	{
	     get { return _ResXFileImg_Rs_S_Popup_Twitter_Link; }
	     set { _ResXFileImg_Rs_S_Popup_Twitter_Link = value; } 
	}	
	
	
	/// <summary>
	/// Each backing field pairs one-to-one with the property of the same name minus the leading
	/// underscore and the _Link ending; C# starts each as null until something assigns it.
	/// </summary>
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Lnk_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Instagram_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Gplus_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Fb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Pint_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Tumb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Twitter_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Fb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Gplus_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Instagram_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Lnk_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Pint_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Tumb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Twitter_Link;
	
	/// <summary>
	/// Popup fields follow the same naming rule, so renaming a property means renaming its field
	/// here to keep the pairs readable.
	/// </summary>
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Fb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Gplus_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Instagram_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Lnk_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Pint_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Tumb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_L_Popup_Twitter_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Fb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Gplus_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Instagram_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Lnk_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Pint_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Tumb_Link;
	
	[MakeDefaultValue()] 	
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Rs_S_Popup_Twitter_Link;

	#endregion
			
	#region ResX	
	//variables about the settings of the element
	[NameAtt ("_006N")]  
	[DescrAtt("_006D")] 	
	[Editor(typeof(ElementGeneric.UIType.About), typeof(UITypeEditor))]//for popup form
	public GElement About
	{
	     // Returns the element itself, with no setter, so the About editor named in the attribute
	     // above receives this whole GElement rather than a copy of one value.
	     get
	     {
	        return this; 
	     }
	}

	#endregion	
	
	#region MemberVar
		
	/// <summary>
	/// CatAtt, NameAtt and DescrAtt take the same two-part string with matching keys (_C1, _N1,
	/// _D1); later properties move on to keys 2 through 5 in the same way. Editor selects
	/// UITypeEditListOf to edit the list, and the setter replaces the whole list reference instead
	/// of merging items.
	/// </summary>
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C1")]	
	[NameAtt("EGc10f1ad1, EGc10f1ad1", "_N1")] 
	[DescrAtt("EGc10f1ad1, EGc10f1ad1", "_D1")]   
	
	[ExportVar(ExportVar.EnuVarType.Publish)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.UpdateFirstTime)]
	[IsListOfObject]
	[Editor(typeof(UITypeEditListOf), typeof(UITypeEditor))]
	public List<EGObj_SocialList> Socialmedia_List
	{
	     get { return _Socialmedia_List_SocialList; }
	     set { _Socialmedia_List_SocialList = value; } 
	}	
	
	/// <summary>
	/// Declared without an access modifier, so it is private; C# leaves it null until the setter or
	/// other code assigns a list, so readers of Socialmedia_List should allow for null.
	/// </summary>
	[MakeDefaultValue()] 	
	[ContainsLinks()]//for identify record links for each element	
	List <EGObj_SocialList> _Socialmedia_List_SocialList;
	
	/// <summary>
	/// Stored as an Enum_EGc10f1ad1_Effect and shown through TConvEnumeration; the setter does not
	/// check the value, so a cast integer outside 0 to 2 is stored as given.
	/// </summary>
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C2")]	
	[NameAtt("EGc10f1ad1, EGc10f1ad1", "_N2")] 
	[DescrAtt("EGc10f1ad1, EGc10f1ad1", "_D2")]   
	
	
	[TypeConverter(typeof(TConvEnumeration))]
	[ExportVar(ExportVar.EnuVarType.Publish)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.UpdateFirstTime)]
	public Enum_EGc10f1ad1_Effect Effect
	{
	     get { return _Effect_Enumeration; }
	     set { _Effect_Enumeration = value; } 
	}	
	
	/// <summary>
	/// C# zero-initializes the field, so until something assigns it Effect reads as
	/// SlideRolloverAnimation, the member numbered 0.
	/// </summary>
	[MakeDefaultValue()] 		
	Enum_EGc10f1ad1_Effect _Effect_Enumeration;
	
	/// <summary>
	/// Same pattern as Effect, using key 3 and the Enum_EGc10f1ad1_Iconsformat type.
	/// </summary>
	[CatAtt("EGc10f1ad1, EGc10f1ad1", "_C3")]	
	[NameAtt("EGc10f1ad1, EGc10f1ad1", "_N3")] 
	[DescrAtt("EGc10f1ad1, EGc10f1ad1", "_D3")]   
	
	
	[TypeConverter(typeof(TConvEnumeration))]
	[ExportVar(ExportVar.EnuVarType.Publish)]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.UpdateFirstTime)]
	public Enum_EGc10f1ad1_Iconsformat Iconsformat
	{
	     get { return _Iconsformat_Enumeration; }
	     set { _Iconsformat_Enumeration = value; } 
	}	
	
	/// <summary>
	/// Zero-initialized, so Iconsformat reads as Petite (0) until assigned.
	/// </summary>
	[MakeDefaultValue()] 		
	Enum_EGc10f1ad1_Iconsformat _Iconsformat_Enumeration;
	#endregion	

}

/// <summary>
/// One entry of Socialmedia_List; also [Serializable], because the element's list field is
/// serialized along with the element.
/// </summary>
[Serializable]
public class EGObj_SocialList : GObject
{

	/// <summary>
	/// Passes the owning element to GObject, so each item is built for one particular GElement,
	/// typically the element whose list it is added to.
	/// </summary>
	public EGObj_SocialList(GElement element) : base(element)
	{
    	
	}
	/// <summary>
	/// The ShowColumn arguments here differ from those on Link only in the repository type,
	/// EditList here and Column there.
	/// </summary>
	[CatAtt("EGObj_SocialList, EGc10f1ad1", "_C4")]	
	[NameAtt("EGObj_SocialList, EGc10f1ad1", "_N4")] 
	[DescrAtt("EGObj_SocialList, EGc10f1ad1", "_D4")]   
	[ShowColumn(ShowColumn.EnuRepositoryType.EditList, 0, 0)]
	
	[TypeConverter(typeof(TConvEnumeration))]
	public Enum_EGObj_SocialList_Socialmedia Socialmedia
	{
	     get { return _Socialmedia_Enumeration; }
	     set { _Socialmedia_Enumeration = value; } 
	}	
	
	[MakeDefaultValue()] 		
	Enum_EGObj_SocialList_Socialmedia _Socialmedia_Enumeration;	
	
	/// <summary>
	/// Each item's link is edited with UITypeLinkPage and converted with TConvLinkFile; the getter
	/// and setter pass the reference through unchanged.
	/// </summary>
	[CatAtt("EGObj_SocialList, EGc10f1ad1", "_C5")]	
	[NameAtt("EGObj_SocialList, EGc10f1ad1", "_N5")] 
	[DescrAtt("EGObj_SocialList, EGc10f1ad1", "_D5")]   
	[ShowColumn(ShowColumn.EnuRepositoryType.Column, 0, 0)]
	
	[Editor(typeof(UITypeLinkPage), typeof(UITypeEditor))]
	[TypeConverter(typeof(TConvLinkFile))]
	public openElement.WebElement.LinksManager.Link Link
	{
	     get { return _Link_LinkPage; }
	     set { _Link_LinkPage = value; } 
	}	
	
	/// <summary>
	/// Private by default and null until assigned, so an item added without a link holds null here.
	/// </summary>
	[MakeDefaultValue()] 	
	openElement.WebElement.LinksManager.Link _Link_LinkPage;
}
/// <summary>
/// Values are numbered from 0 with no gaps; a zero-initialized Socialmedia field reads as Facebook.
/// Binary serialization stores the number, so renumbering or reordering changes the meaning of
/// saved items.
/// </summary>
public enum Enum_EGObj_SocialList_Socialmedia
{
	Facebook = 0,
	Twitter = 1,
	Linkedin = 2,
	Instagram = 3,
	Googleplus = 4,
	Pinterest = 5,
	Tumblr = 6,
}
/// <summary>
/// A zero-initialized Effect reads as SlideRolloverAnimation; saved elements keep the numbers 0 to
/// 2, so existing values should not be renumbered.
/// </summary>
public enum Enum_EGc10f1ad1_Effect
{
	SlideRolloverAnimation = 0,
	SpinningRolloverAnimation = 1,
	Popoutanimation = 2,
}
/// <summary>
/// Two values, 0 and 1; Petite is the zero default that Iconsformat reads before any assignment.
/// </summary>
public enum Enum_EGc10f1ad1_Iconsformat
{
	Petite = 0,
	Grande = 1,
}
