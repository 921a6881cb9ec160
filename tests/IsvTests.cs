/*
 * Checks that the nav bar, menu, toolbar, navigation area and entity node classes round trip
 * through the Xml helper. It pins the serializer rules they follow: Specified flags track whether
 * an optional attribute was present, mixed item lists keep document order, an entry of an
 * unexpected type refuses to write, and null lists or entries are left out. Most tests read a
 * literal or the entity.xml sample with RoundTrip and then assert on fields. The last few build
 * objects directly and inspect what Xml.Write emits.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Crm.Isv.Customizations;
using Xunit;

public class IsvTests
{
	[Fact]
	public void NavBarKeepsBothItemKindsInDocumentOrder()
	{
		// The two item kinds are interleaved to show they share one Items array and keep their
		// positions.
		var navBar = Xml.RoundTrip<NavBarType>("""
			<NavBar ValidForCreate="0" ValidForUpdate="1">
			  <NavBarItem Icon="/a.gif" Url="/a.aspx" Id="navA" PassParams="1" Area="Sales">
			    <Titles>
			      <Title LCID="1033" Text="Orders" />
			      <Title LCID="1031" Text="Auftraege" />
			    </Titles>
			  </NavBarItem>
			  <NavBarByRelationshipItem RelationshipName="contact_account" Id="navRel" Sequence="10" Show="false">
			    <Titles>
			      <Title LCID="1033" Text="Contacts" />
			    </Titles>
			    <ToolTip>
			      <Titles>
			        <Title LCID="1033" Text="Related contacts" />
			      </Titles>
			    </ToolTip>
			    <Privileges>
			      <Privilege Entity="contact" Privilege="Read" />
			    </Privileges>
			  </NavBarByRelationshipItem>
			  <NavBarItem Url="/b.aspx" Id="navB" AvailableOffline="true" />
			</NavBar>
			""");

		// ValidForCreate="0" is still Specified, because presence sets the flag, so the zero is
		// written back rather than dropped.
		Assert.Equal((true, 0, true, 1), (navBar.ValidForCreateSpecified, navBar.ValidForCreate, navBar.ValidForUpdateSpecified, navBar.ValidForUpdate));
		// Items is typed object, so IsType both checks each entry's class and casts it for the
		// field asserts.
		var first = Assert.IsType<NavBarTypeNavBarItem>(navBar.Items[0]);
		Assert.Equal(("/a.gif", "/a.aspx", "navA", "Sales"), (first.Icon, first.Url, first.Id, first.Area));
		Assert.Equal((true, 1), (first.PassParamsSpecified, first.PassParams));
		Assert.Equal(("1031", "Auftraege"), (first.Titles.Title[1].LCID, first.Titles.Title[1].Text));
		var related = Assert.IsType<NavBarTypeNavBarByRelationshipItem>(navBar.Items[1]);
		Assert.Equal(("contact_account", "navRel", "10"), (related.RelationshipName, related.Id, related.Sequence));
		Assert.Equal((true, false), (related.ShowSpecified, related.Show));
		Assert.Equal("Related contacts", related.ToolTip.Titles.Title[0].Text);
		Assert.Equal(("contact", "Read"), (related.Privileges[0].Entity, related.Privileges[0].Privilege));
		var last = Assert.IsType<NavBarTypeNavBarItem>(navBar.Items[2]);
		Assert.Equal((true, true), (last.AvailableOfflineSpecified, last.AvailableOffline));
	}

	[Fact]
	public void EntityNodeKeepsMenusToolbarNavBarAndGrid()
	{
		var entity = Xml.RoundTrip<EntityNode>(File.ReadAllText("entity.xml"));

		Assert.Equal(("account", "Web"), (entity.name, entity.Client));
		var menu = entity.MenuBar.CustomMenus.Single();
		Assert.Equal(("T", "Tools"), (menu.AccessKey, menu.Titles.Title[0].Text));
		Assert.Equal(new[] { "Export", "Hello" }, menu.MenuItem.Select(i => i.Titles.Title[0].Text));
		Assert.Equal(("/tools/export.aspx", true, 0, 1), (menu.MenuItem[0].Url, menu.MenuItem[0].WinModeSpecified, menu.MenuItem[0].WinMode, menu.MenuItem[0].PassParams));
		// ToolBar.Items keeps its document order. The middle entry is an instance of object
		// itself, sitting between two buttons.
		Assert.Equal(new[] { typeof(ToolBarButton), typeof(object), typeof(ToolBarButton) }, entity.ToolBar.Items.Select(i => i.GetType()));
		var print = (ToolBarButton)entity.ToolBar.Items[0];
		Assert.Equal(("Print", "Print this record"), (print.Titles.Title[0].Text, print.ToolTips.ToolTip[0].Text));
		Assert.Equal((1, "/help.htm"), (((ToolBarButton)entity.ToolBar.Items[2]).WinMode, ((ToolBarButton)entity.ToolBar.Items[2]).Url));
		var navItem = entity.NavBar.NavBarItem.Single();
		// AvailableOffline is false but Specified, so it survives the round trip.
		Assert.Equal(("navOrders", "Sales", true, false), (navItem.Id, navItem.Area, navItem.AvailableOfflineSpecified, navItem.AvailableOffline));
		Assert.Equal("Grid action", entity.Grid.MenuBar.ActionsMenu.MenuItem[0].Titles.Title[0].Text);
		Assert.Equal("/grid.aspx", ((ToolBarButton)entity.Grid.MenuBar.Buttons.Items.Single()).Url);
	}

	[Fact]
	public void NavigationAreaKeepsItsItems()
	{
		var area = Xml.RoundTrip<NavigationArea>("""
			<NavigationArea code="Sales">
			  <NavBarItem Icon="/q.gif" Url="/quotes.aspx" Id="navQuotes" PassParams="0" Client="Web">
			    <Titles>
			      <Title LCID="1033" Text="Quotes" />
			    </Titles>
			  </NavBarItem>
			  <NavBarItem Url="/leads.aspx" Id="navLeads" AvailableOffline="false" />
			</NavigationArea>
			""");

		Assert.Equal("Sales", area.code);
		Assert.Equal(new[] { "navQuotes", "navLeads" }, area.NavBarItem.Select(i => i.Id));
		Assert.Equal(("/q.gif", "/quotes.aspx", "Web", "Quotes"), (area.NavBarItem[0].Icon, area.NavBarItem[0].Url, area.NavBarItem[0].Client, area.NavBarItem[0].Titles.Title[0].Text));
		// PassParams="0" sets the first item's flag, while the second item omits the attribute, so
		// its flag stays false.
		Assert.Equal((true, false), (area.NavBarItem[0].PassParamsSpecified, area.NavBarItem[1].PassParamsSpecified));
		Assert.True(area.NavBarItem[1].AvailableOfflineSpecified);
	}

	[Fact]
	public void SpecifiedFlagsFollowTheAttributesPresence()
	{
		// Every optional attribute carries its zero or false value, so the flags show that
		// presence, not value, sets them.
		var present = Xml.RoundTrip<MenuItem>("""<MenuItem WinMode="0" PassParams="0" AvailableOffline="false" ValidForCreate="0" ValidForUpdate="0" />""");
		Assert.True(present.WinModeSpecified && present.PassParamsSpecified && present.AvailableOfflineSpecified && present.ValidForCreateSpecified && present.ValidForUpdateSpecified);

		var absent = Xml.RoundTrip<MenuItem>("<MenuItem />");
		Assert.False(absent.WinModeSpecified || absent.PassParamsSpecified || absent.AvailableOfflineSpecified || absent.ValidForCreateSpecified || absent.ValidForUpdateSpecified);

		// Values set without their Specified flags are not written at all, so the element has no
		// attributes even though WinMode is 2.
		var unflagged = new MenuItem { WinMode = 2, PassParams = 1, AvailableOffline = true, ValidForCreate = 1, ValidForUpdate = 1 };
		Assert.Empty(Xml.Write(unflagged, "MenuItem").Attributes());
	}

	[Fact]
	public void NavBarRefusesToWriteAnEntryOfAnotherType()
	{
		// A string matches neither nav bar item class, so writing throws
		// InvalidOperationException.
		var navBar = new NavBarType { Items = new object[] { new NavBarTypeNavBarItem(), "not an item" } };
		Assert.Throws<InvalidOperationException>(() => Xml.Write(navBar, "NavBar"));
	}

	[Fact]
	public void MenuRegroupsItemsSpacersAndNestedSubMenus()
	{
		// The document lists SubMenu, MenuSpacer, MenuItem in that order, and reading groups each
		// kind into its own array.
		var menu = Xml.Read<Menu>("""<Menu><SubMenu><MenuItem Url="/deep" /></SubMenu><MenuSpacer /><MenuItem Url="/top" /></Menu>""");

		Assert.Equal("/deep", menu.SubMenu[0].MenuItem[0].Url);
		// Writing emits the groups in the class's fixed order, not in the read order. RoundTrip
		// would therefore fail on this document.
		Assert.Equal(new[] { "MenuItem", "MenuSpacer", "SubMenu" }, Xml.Write(menu, "Menu").Elements().Select(e => e.Name.LocalName));
	}

	[Fact]
	public void NullListsAndNullEntriesAreNotWritten()
	{
		XElement Bar(Menu[] menus) => Xml.Write(new EntityNodeMenuBar { CustomMenus = menus }, "MenuBar");
		// A null array writes no CustomMenus element, and an empty array writes an empty one. A
		// null entry is skipped, so only one of the two entries is written.
		Assert.Null(Bar(null).Element("CustomMenus"));
		Assert.Empty(Bar(new Menu[0]).Element("CustomMenus").Elements());
		Assert.Single(Bar(new[] { null, new Menu() }).Element("CustomMenus").Elements());

		var item = new NavBarTypeNavBarByRelationshipItem { Privileges = new[] { null, new NavBarTypeNavBarByRelationshipItemPrivilege { Entity = "contact" } } };
		// Privileges follows the same rule: the null entry is skipped and only the contact
		// privilege is written.
		Assert.Single(Xml.Write(item, "NavBarByRelationshipItem").Element("Privileges").Elements());
	}
}
