/*
 * Checks that the entity info and system form schema classes round trip through the Xml helper and
 * expose their content. Flags, names and localized labels land in typed fields. Attribute and form
 * content that has no typed class comes back as raw XML in Any and AnyAttr, which the asserts read
 * by position.
 */
using Microsoft.Crm.Isv.Customizations;
using Xunit;

public class SchemaTests
{
	[Fact]
	public void EntityInfoKeepsFlagsNamesAndAttributes()
	{
		// RoundTrip returns the EntityInfoType, whose Item member holds the entity element that
		// the asserts use.
		var entity = Xml.RoundTrip<EntityInfoType>("""
			<EntityInfo>
			  <entity Name="account">
			    <HasRelatedNotes>True</HasRelatedNotes>
			    <HasRelatedActivities>False</HasRelatedActivities>
			    <IsConnectionsEnabled>1</IsConnectionsEnabled>
			    <OwnershipTypeMask>UserOwned</OwnershipTypeMask>
			    <IsAuditEnabled>0</IsAuditEnabled>
			    <CanModifyAdditionalSettings>1</CanModifyAdditionalSettings>
			    <LocalizedNames>
			      <LocalizedName description="Account" languagecode="1033" />
			      <LocalizedName description="Konto" languagecode="1031" />
			    </LocalizedNames>
			    <LocalizedCollectionNames>
			      <LocalizedCollectionName description="Accounts" languagecode="1033" />
			    </LocalizedCollectionNames>
			    <Descriptions>
			      <Description description="A business" languagecode="1033" />
			    </Descriptions>
			    <EntityMask>ActivityEntity</EntityMask>
			    <IconLargeName>account_l.gif</IconLargeName>
			    <IconMediumName>account_m.gif</IconMediumName>
			    <IconSmallName>account_s.gif</IconSmallName>
			    <attributes>
			      <attribute PhysicalName="Name">
			        <Type>nvarchar</Type>
			        <DisplayMask>Required</DisplayMask>
			      </attribute>
			      <attribute PhysicalName="Revenue">
			        <Type>money</Type>
			      </attribute>
			    </attributes>
			  </entity>
			</EntityInfo>
			""").Item;

		Assert.Equal("account", entity.Name);
		Assert.Equal((TrueFalseType.True, TrueFalseType.False), (entity.HasRelatedNotes, entity.HasRelatedActivities));
		// HasRelatedActivities is False yet Specified, since the element was present.
		Assert.True(entity.HasRelatedActivitiesSpecified);
		Assert.Equal(TrueFalse01Type.Item1, entity.IsConnectionsEnabled);
		Assert.Equal(TrueFalse01Type.Item0, entity.IsAuditEnabled);
		// IsAuditEnabled reads 0 as Item0 and is still Specified, because the element was present.
		Assert.True(entity.IsAuditEnabledSpecified);
		// IsActivity is absent from the document, so its flag stays false.
		Assert.False(entity.IsActivitySpecified);
		// OwnershipTypeMask, and later EntityMask, come back as plain strings rather than enums.
		Assert.Equal("UserOwned", entity.OwnershipTypeMask);
		Assert.Equal(new[] { "Account", "Konto" }, System.Array.ConvertAll(entity.LocalizedNames, n => n.description));
		Assert.Equal("1031", entity.LocalizedNames[1].languagecode);
		Assert.Equal("Accounts", entity.LocalizedCollectionNames[0].description);
		Assert.Equal("A business", entity.Descriptions[0].description);
		Assert.Equal(("ActivityEntity", "account_s.gif"), (entity.EntityMask, entity.IconSmallName));
		// Attribute elements have no typed fields. PhysicalName lands in AnyAttr and the children
		// in Any, so the second attribute's first raw attribute is Revenue, and the first
		// attribute's second child, DisplayMask, holds Required.
		Assert.Equal("Revenue", entity.attributes[1].AnyAttr[0].Value);
		Assert.Equal("Required", entity.attributes[0].Any[1].InnerText);
	}

	[Fact]
	public void SystemFormsKeepTheFormWhole()
	{
		var forms = Xml.RoundTrip<FormsType>("""
			<forms type="quickCreate">
			  <form id="{A1}">
			    <tabs>
			      <tab name="general" />
			    </tabs>
			  </form>
			  <form id="{A2}" />
			</forms>
			""");
		// The type attribute reads as the SystemFormType enum, while each form's id survives only
		// as a raw attribute.
		Assert.Equal(SystemFormType.quickCreate, forms.type);
		Assert.Equal("{A2}", forms.form[1].AnyAttr[0].Value);

		var systemform = Xml.RoundTrip<SystemFormsTypeSystemform>("""
			<systemform>
			  <formid>{F1}</formid>
			  <IsCustomizable>1</IsCustomizable>
			  <CanBeDeleted>0</CanBeDeleted>
			  <form headerdensity="high">
			    <tabs>
			      <tab verticallayout="true">
			        <labels>
			          <label description="General" languagecode="1033" />
			        </labels>
			      </tab>
			    </tabs>
			  </form>
			  <LocalizedNames>
			    <LocalizedName description="Information" languagecode="1033" />
			    <LocalizedName description="Informationen" languagecode="1031" />
			  </LocalizedNames>
			  <Descriptions>
			    <Description description="The main form" languagecode="1033" />
			  </Descriptions>
			</systemform>
			""");
		Assert.Equal("{F1}", systemform.formid);
		// CanBeDeleted reads 0 as Item0, and its Specified flag records that the element was
		// present.
		Assert.Equal((TrueFalse01Type.Item1, TrueFalse01Type.Item0), (systemform.IsCustomizable, systemform.CanBeDeleted));
		Assert.True(systemform.CanBeDeletedSpecified);
		// The nested form is untyped as well: headerdensity is its first raw attribute and tabs
		// its first raw child.
		Assert.Equal("high", systemform.form.AnyAttr[0].Value);
		Assert.Equal("tabs", systemform.form.Any[0].Name);
		Assert.Equal("Informationen", systemform.LocalizedNames[1].description);
		Assert.Equal("The main form", systemform.Descriptions[0].description);
	}
}
