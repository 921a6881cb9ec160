/*
 * Defines the object model that XmlSerializer maps to and from customization XML: entity nodes
 * with menu bars, toolbars, nav bars and grids, plus navigation areas and their items. Child
 * objects become nested elements named after their properties, and properties marked XmlAttribute
 * become attributes of the enclosing element. Each byte or bool attribute is paired with an
 * XmlIgnore'd Specified flag. The serializer sets that flag when the attribute is read and checks
 * it before writing the attribute. Labels throughout reuse LocalizedTitles, LocalizedToolTips and
 * LocalizedLabel, so every title or tooltip is a list of per-language entries. The classes only
 * hold data and validate nothing.
 */
using System;
using System.Xml.Serialization;

namespace Microsoft.Crm.Isv.Customizations
{
	[Serializable]
	public class NavBarType
	{
		/// <summary>
		/// The element name picks the type: NavBarByRelationshipItem elements read as
		/// NavBarTypeNavBarByRelationshipItem and NavBarItem elements as NavBarTypeNavBarItem. Both
		/// kinds share one array in document order. On writing, each entry's runtime type picks its
		/// element name, so the relative order of the two kinds survives a round trip.
		/// </summary>
		[XmlElement("NavBarByRelationshipItem", typeof(NavBarTypeNavBarByRelationshipItem))]
		[XmlElement("NavBarItem", typeof(NavBarTypeNavBarItem))]
		public object[] Items { get; set; }

		/// <summary>
		/// Written only when ValidForCreateSpecified is true; for example ValidForCreate = 1 with
		/// the flag left false produces no ValidForCreate attribute at all. An attribute value
		/// outside 0–255 fails to read into a byte.
		/// </summary>
		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}

	/// <summary>
	/// Titles, ToolTip and Privileges become child elements; every other property is an attribute
	/// on the NavBarByRelationshipItem element.
	/// </summary>
	[Serializable]
	[XmlType(AnonymousType = true)]
	public class NavBarTypeNavBarByRelationshipItem
	{
		private LocalizedTitles titlesField;
		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		/// <summary>
		/// Written as a ToolTip element that wraps its own Titles element, unlike ToolBarButton,
		/// which lists ToolTip elements under a ToolTips element.
		/// </summary>
		public NavBarTypeNavBarByRelationshipItemToolTip ToolTip { get; set; }

		/// <summary>
		/// Privilege elements are nested inside a Privileges wrapper element; with IsNullable
		/// false, a null entry is never written as an xsi:nil element.
		/// </summary>
		[XmlArrayItem("Privilege", IsNullable = false)]
		public NavBarTypeNavBarByRelationshipItemPrivilege[] Privileges { get; set; }

		[XmlAttribute()]
		public string RelationshipName { get; set; }

		[XmlAttribute()]
		public string Id { get; set; }

		[XmlAttribute()]
		public string Area { get; set; }

		[XmlAttribute()]
		public string TitleResourceId { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		/// <summary>
		/// Bool attributes are written as true or false; on reading, 1 and 0 are accepted as well.
		/// </summary>
		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }

		[XmlAttribute()]
		public string Icon { get; set; }

		/// <summary>
		/// Held as a string; the DataType marks it as the nonNegativeInteger schema type, which the
		/// serializer carries as text rather than as a number.
		/// </summary>
		[XmlAttribute(DataType = "nonNegativeInteger")]
		public string Sequence { get; set; }

		/// <summary>
		/// Show and AvailableOffline default to false, so only their Specified flags tell an
		/// explicit false apart from an absent attribute.
		/// </summary>
		[XmlAttribute()]
		public bool Show { get; set; }

		[XmlIgnore()]
		public bool ShowSpecified { get; set; }

		[XmlAttribute()]
		public string ViewId { get; set; }
	}

    /// <summary>
    /// Holds only the Titles of a relationship item's tooltip.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class NavBarTypeNavBarByRelationshipItemToolTip
	{

		private LocalizedTitles titlesField;

		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}
	}

    /// <summary>
    /// Each instance is one Privilege element, with Entity and Privilege as its attributes.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class NavBarTypeNavBarByRelationshipItemPrivilege
	{

		private string entityField;

		private string privilegeField;

		[XmlAttribute()]
		public string Entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
			}
		}

		[XmlAttribute()]
		public string Privilege {
			get {
				return this.privilegeField;
			}
			set {
				this.privilegeField = value;
			}
		}
	}

    /// <summary>
    /// A plain nav bar item; its byte and bool attributes use the same Specified pairing as
    /// elsewhere, here through explicit backing fields.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class NavBarTypeNavBarItem
	{

		private LocalizedTitles titlesField;

		private string iconField;

		private string urlField;

		private string idField;

		private byte passParamsField;

		private bool passParamsFieldSpecified;

		private string areaField;

		private string clientField;

		private bool availableOfflineField;

		private bool availableOfflineFieldSpecified;

		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		[XmlAttribute()]
		public string Icon {
			get {
				return this.iconField;
			}
			set {
				this.iconField = value;
			}
		}

		[XmlAttribute()]
		public string Url {
			get {
				return this.urlField;
			}
			set {
				this.urlField = value;
			}
		}

		[XmlAttribute()]
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		[XmlAttribute()]
		public byte PassParams {
			get {
				return this.passParamsField;
			}
			set {
				this.passParamsField = value;
			}
		}

		[XmlIgnore()]
		public bool PassParamsSpecified {
			get {
				return this.passParamsFieldSpecified;
			}
			set {
				this.passParamsFieldSpecified = value;
			}
		}

		[XmlAttribute()]
		public string Area {
			get {
				return this.areaField;
			}
			set {
				this.areaField = value;
			}
		}

		[XmlAttribute()]
		public string Client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
			}
		}

		[XmlAttribute()]
		public bool AvailableOffline {
			get {
				return this.availableOfflineField;
			}
			set {
				this.availableOfflineField = value;
			}
		}

		[XmlIgnore()]
		public bool AvailableOfflineSpecified {
			get {
				return this.availableOfflineFieldSpecified;
			}
			set {
				this.availableOfflineFieldSpecified = value;
			}
		}
	}

    /// <summary>
    /// MenuBar, ToolBar, NavBar and Grid become child elements in that order when written, and any
    /// property left null is omitted from the output.
    /// </summary>
    [Serializable]
    public class EntityNode
	{
		public EntityNodeMenuBar MenuBar { get; set; }

		public ToolBar ToolBar { get; set; }

		public EntityNodeNavBar NavBar { get; set; }

		public EntityNodeGrid Grid { get; set; }

		/// <summary>
		/// The attribute takes the property name exactly as written, so it appears as lowercase
		/// name in the XML.
		/// </summary>
		[XmlAttribute()]
		public string name { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }
	}

    /// <summary>
    /// CustomMenus becomes a wrapper element; since no item name is given, each entry is a child
    /// element named after its type, Menu.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class EntityNodeMenuBar
	{

		private Menu[] customMenusField;

		[XmlArrayItem(IsNullable = false)]
		public Menu[] CustomMenus {
			get {
				return this.customMenusField;
			}
			set {
				this.customMenusField = value;
			}
		}
	}

    /// <summary>
    /// Menu nests recursively through SubMenu, so a menu tree can be any depth.
    /// </summary>
    [Serializable]
    public class Menu
	{
		private LocalizedTitles titlesField;
		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		/// <summary>
		/// MenuItem, MenuSpacer and SubMenu are separate flat arrays. On reading, their elements
		/// are sorted into three lists. On writing, all MenuItem elements come first, then
		/// MenuSpacer, then SubMenu, so the interleaving found in the input is not kept.
		/// </summary>
		[XmlElement("MenuItem")]
		public MenuItem[] MenuItem { get; set; }

		/// <summary>
		/// Spacers carry no typed content and are held as bare objects, as toolbar spacers are.
		/// </summary>
		[XmlElement("MenuSpacer")]
		public object[] MenuSpacer { get; set; }

		[XmlElement("SubMenu")]
		public Menu[] SubMenu { get; set; }

		[XmlAttribute()]
		public string AccessKey { get; set; }

		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}


	/// <summary>
	/// Only Titles is a child element; every other property is an attribute of the MenuItem
	/// element.
	/// </summary>
	[Serializable]
	public class MenuItem
	{
		private LocalizedTitles titlesField;

		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		[XmlAttribute()]
		public string Url { get; set; }

		[XmlAttribute()]
		public string Icon { get; set; }

		/// <summary>
		/// Like PassParams and ValidForCreate, written only when its Specified flag is true.
		/// </summary>
		[XmlAttribute()]
		public byte WinMode { get; set; }

		[XmlIgnore()]
		public bool WinModeSpecified { get; set; }

		[XmlAttribute()]
		public byte PassParams { get; set; }

		[XmlIgnore()]
		public bool PassParamsSpecified { get; set; }

		[XmlAttribute()]
		public string WinParams { get; set; }

		[XmlAttribute()]
		public string JavaScript { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }

		[XmlAttribute()]
		public string AccessKey { get; set; }

		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}

    /// <summary>
    /// Also used as the Buttons element of a grid menu bar, so both places share the same button
    /// and spacer handling.
    /// </summary>
    [Serializable]
    public class ToolBar
	{

		/// <summary>
		/// An empty ToolBarSpacer element deserializes to a plain object; one with attributes or text
		/// reads as an XmlNode[] holding them, which is written back as ToolBarSpacer. On writing, an
		/// entry whose runtime type is exactly object becomes ToolBarSpacer
		/// and a ToolBarButton becomes Button, so buttons and spacers keep their relative order.
		/// </summary>
		[XmlElement("ToolBarSpacer", typeof(object))]
		[XmlElement("Button", typeof(ToolBarButton))]
		public object[] Items { get; set; }

		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}

	/// <summary>
	/// Written as a Button element, the name assigned to this type on ToolBar.Items.
	/// </summary>
	[Serializable]
	[XmlType(AnonymousType = true)]
	public class ToolBarButton
	{
		private LocalizedTitles titlesField;
		private LocalizedToolTips toolTipsField;
		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		/// <summary>
		/// Written as a ToolTips element holding one ToolTip element per language.
		/// </summary>
		public LocalizedToolTips ToolTips {
			get {
				return this.toolTipsField;
			}
			set {
				this.toolTipsField = value;
			}
		}

		[XmlAttribute()]
		public string Icon { get; set; }

		[XmlAttribute()]
		public string Url { get; set; }

		[XmlAttribute()]
		public string JavaScript { get; set; }

		[XmlAttribute()]
		public byte PassParams { get; set; }

		[XmlIgnore()]
		public bool PassParamsSpecified { get; set; }

		[XmlAttribute()]
		public string WinParams { get; set; }

		[XmlAttribute()]
		public byte WinMode { get; set; }

		[XmlIgnore()]
		public bool WinModeSpecified { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }

		[XmlAttribute()]
		public string AccessKey { get; set; }

		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}

    /// <summary>
    /// Mirrors LocalizedTitles but names its entries ToolTip.
    /// </summary>
    [Serializable]
    public class LocalizedToolTips
	{
        [XmlElement("ToolTip")]
		public LocalizedLabel[] ToolTip { get; set; }
	}

	[Serializable]
	public class LocalizedTitles
	{
		/// <summary>
		/// Each LocalizedLabel is written as a Title element directly under Titles, with no
		/// extra wrapper.
		/// </summary>
		[XmlElement("Title")]
		public LocalizedLabel[] Title { get; set; }
	}

	[Serializable]
	public class LocalizedLabel
	{
		/// <summary>
		/// The language code, kept as text so it is written back exactly as read.
		/// </summary>
		[XmlAttribute()]
		public string LCID { get; set; }

		[XmlAttribute()]
		public string Text { get; set; }
	}

    /// <summary>
    /// This nav bar holds a single item type, unlike NavBarType, so its NavBarItem elements sit
    /// directly under NavBar in a typed array.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class EntityNodeNavBar
	{
		[XmlElement("NavBarItem")]
		public EntityNodeNavBarNavBarItem[] NavBarItem { get; set; }

		[XmlAttribute()]
		public byte ValidForCreate { get; set; }

		[XmlIgnore()]
		public bool ValidForCreateSpecified { get; set; }

		[XmlAttribute()]
		public byte ValidForUpdate { get; set; }

		[XmlIgnore()]
		public bool ValidForUpdateSpecified { get; set; }
	}

	[Serializable]
	[XmlType(AnonymousType = true)]
	public class EntityNodeNavBarNavBarItem
	{
		private LocalizedTitles titlesField;
		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		[XmlAttribute()]
		public string Icon { get; set; }

		[XmlAttribute()]
		public string Url { get; set; }

		[XmlAttribute()]
		public string Id { get; set; }

		[XmlAttribute()]
		public byte PassParams { get; set; }

		[XmlIgnore()]
		public bool PassParamsSpecified { get; set; }

		[XmlAttribute()]
		public string Area { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }
	}

    /// <summary>
    /// Grid holds only a MenuBar child element.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class EntityNodeGrid
	{

		private EntityNodeGridMenuBar menuBarField;

		public EntityNodeGridMenuBar MenuBar {
			get {
				return this.menuBarField;
			}
			set {
				this.menuBarField = value;
			}
		}
	}

    /// <summary>
    /// ActionsMenu reuses Menu and Buttons reuses ToolBar, so grid actions follow the same
    /// serialization rules as the entity's own menus and toolbars.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class EntityNodeGridMenuBar
	{

		private Menu actionsMenuField;

		private ToolBar buttonsField;

		public Menu ActionsMenu {
			get {
				return this.actionsMenuField;
			}
			set {
				this.actionsMenuField = value;
			}
		}

		public ToolBar Buttons {
			get {
				return this.buttonsField;
			}
			set {
				this.buttonsField = value;
			}
		}
	}

    /// <summary>
    /// code is an attribute spelled in lowercase, and the area's NavBarItem elements are listed
    /// directly under it without a wrapper.
    /// </summary>
    [Serializable]
    public class NavigationArea
	{
		[XmlElement("NavBarItem")]
		public NavigationAreaNavBarItem[] NavBarItem { get; set; }

		[XmlAttribute()]
		public string code { get; set; }
	}

    /// <summary>
    /// Matches the entity nav bar item except that it has no Area attribute.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class NavigationAreaNavBarItem
	{
		private LocalizedTitles titlesField;
		public LocalizedTitles Titles {
			get {
				return this.titlesField;
			}
			set {
				this.titlesField = value;
			}
		}

		[XmlAttribute()]
		public string Icon { get; set; }

		[XmlAttribute()]
		public string Url { get; set; }

		[XmlAttribute()]
		public string Id { get; set; }

		[XmlAttribute()]
		public byte PassParams { get; set; }

		[XmlIgnore()]
		public bool PassParamsSpecified { get; set; }

		[XmlAttribute()]
		public string Client { get; set; }

		[XmlAttribute()]
		public bool AvailableOffline { get; set; }

		[XmlIgnore()]
		public bool AvailableOfflineSpecified { get; set; }
	}
}
