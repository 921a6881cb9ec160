/*
 * Checks that the organization settings, report and connection-role classes survive an XML round
 * trip through the shared Xml helper, and that enum types read and write exactly their listed
 * text. Each Fact passes a literal document to Xml.RoundTrip. That helper deserializes it under
 * its own root name, writes it back, asserts the two print the same, and returns the object for
 * field asserts. The Theory tests call Xml.Write and Xml.Read directly. They pin single enum
 * values to their text and confirm that text outside an enum makes reading throw.
 */
using System;
using Microsoft.Crm.Isv.Customizations;
using Xunit;

public class CustomizationsTests
{
	[Fact]
	public void OrganizationSettingsKeepEveryGroup()
	{
		// All seven groups are filled. RoundTrip compares the printed documents, so dropping or
		// reordering any element on writing fails the test.
		var settings = Xml.RoundTrip<OrganizationSettingsType>("""
			<organizationsettings>
			  <general>
			    <fullnameconventioncode>1</fullnameconventioncode>
			    <currencysymbol>$</currencysymbol>
			    <sharetopreviousowneronassign>True</sharetopreviousowneronassign>
			  </general>
			  <calendar>
			    <weekstartdaycode>0</weekstartdaycode>
			    <dateseparator>/</dateseparator>
			    <showweeknumber>False</showweeknumber>
			  </calendar>
			  <email>
			    <trackingprefix>CRM:</trackingprefix>
			    <trackingtokeniddigits>3</trackingtokeniddigits>
			    <ignoreinternalemail>True</ignoreinternalemail>
			  </email>
			  <marketing>
			    <allowautounsubscribe>False</allowautounsubscribe>
			    <acknowledgementtemplateid>{T1}</acknowledgementtemplateid>
			  </marketing>
			  <customization>
			    <isappmode>False</isappmode>
			  </customization>
			  <outlookSynchronization>
			    <tagmaxaggressivecycles>5</tagmaxaggressivecycles>
			    <minaddressbooksyncinterval>60</minaddressbooksyncinterval>
			  </outlookSynchronization>
			  <autoNumbering>
			    <caseprefix>CAS</caseprefix>
			    <uniquespecifierlength>6</uniquespecifierlength>
			  </autoNumbering>
			</organizationsettings>
			""");

		// Tuples let one assert cover a group. fullnameconventioncode comes back as the string
		// "1", while the text True maps to TrueFalseType.True.
		Assert.Equal(("1", "$", TrueFalseType.True), (settings.general.fullnameconventioncode, settings.general.currencysymbol, settings.general.sharetopreviousowneronassign));
		// ispresenceenabled is absent from the general group, so its Specified flag stays false.
		// That flag keeps the serializer from writing the element, which lets the round trip stay
		// equal.
		Assert.False(settings.general.ispresenceenabledSpecified);
		Assert.Equal(("/", TrueFalseType.False), (settings.calendar.dateseparator, settings.calendar.showweeknumber));
		// The text False still sets the Specified flag, so the element's presence drives the flag,
		// not its value.
		Assert.True(settings.calendar.showweeknumberSpecified);
		// trackingtokeniddigits is an sbyte, hence the cast. A plain 3 would be an int and the
		// tuple would not match the field's type.
		Assert.Equal(("CRM:", (sbyte)3), (settings.email.trackingprefix, settings.email.trackingtokeniddigits));
		Assert.Equal("{T1}", settings.marketing.acknowledgementtemplateid);
		Assert.Equal(TrueFalseType.False, settings.customization.isappmode);
		// Within one group, tagmaxaggressivecycles is an sbyte while minaddressbooksyncinterval
		// stays a string, so the two numbers are compared as different types.
		Assert.Equal(((sbyte)5, "60"), (settings.outlookSynchronization.tagmaxaggressivecycles, settings.outlookSynchronization.minaddressbooksyncinterval));
		// uniquespecifierlength is held as the string "6", not as a number.
		Assert.Equal(("CAS", "6"), (settings.autoNumbering.caseprefix, settings.autoNumbering.uniquespecifierlength));
	}

	[Fact]
	public void ReportsKeepEveryField()
	{
		// The first Report fills every child in order, while the second carries only name and
		// reporttypecode. This checks the same class both full and sparse.
		var reports = Xml.RoundTrip<ReportsType>("""
			<Reports>
			  <ReportSignatureIdMappings>
			    <ReportSignatureIdMapping reportid="{R1}" signatureid="{S1}" signaturelcid="1033" />
			  </ReportSignatureIdMappings>
			  <Report unmodified="1">
			    <name>Account Overview</name>
			    <defaultfilter>
			      <ReportFilter>
			        <ReportEntity paramname="CRM_FilteredAccount" />
			      </ReportFilter>
			    </defaultfilter>
			    <iscustomreport>0</iscustomreport>
			    <description>Accounts at a glance</description>
			    <filename>Account Overview.rdl</filename>
			    <languagecode>1033</languagecode>
			    <bodyurl>/reports/a.rdl</bodyurl>
			    <mimetype>text/xml</mimetype>
			    <reportid>{R1}</reportid>
			    <iscustomizable>1</iscustomizable>
			    <reporttypecode>1</reporttypecode>
			    <ExportedFileName>AccountOverview.rdl</ExportedFileName>
			    <ReportVisibilities>
			      <ReportVisbility>1</ReportVisbility>
			      <ReportVisbility>3</ReportVisbility>
			    </ReportVisibilities>
			    <ReportCategories>
			      <ReportCategory name="Sales">1</ReportCategory>
			    </ReportCategories>
			    <ReportEntities>
			      <ReportEntity>account</ReportEntity>
			    </ReportEntities>
			  </Report>
			  <Report>
			    <name>Linked</name>
			    <reporttypecode>3</reporttypecode>
			  </Report>
			  <ReportLinks>
			    <ReportLink reportid="{R2}" parentreportid="{R1}" />
			  </ReportLinks>
			</Reports>
			""");

		// All three mapping attributes come back as strings, including the numeric signaturelcid.
		Assert.Equal(("{R1}", "{S1}", "1033"), (reports.ReportSignatureIdMappings[0].reportid, reports.ReportSignatureIdMappings[0].signatureid, reports.ReportSignatureIdMappings[0].signaturelcid));
		var report = reports.Report[0];
		Assert.Equal(("Account Overview", "Accounts at a glance", "Account Overview.rdl"), (report.name, report.description, report.filename));
		Assert.Equal(("1033", "/reports/a.rdl", "text/xml", "{R1}"), (report.languagecode, report.bodyurl, report.mimetype, report.reportid));
		// defaultfilter is held as an XmlNode array, so the nested ReportFilter survives as raw
		// XML. The assert reads the first node's name.
		Assert.Equal("ReportFilter", Assert.IsType<System.Xml.XmlNode[]>(report.defaultfilter)[0].Name);
		// TrueFalse01Type maps the text 0 to Item0 and 1 to Item1.
		Assert.Equal((TrueFalse01Type.Item0, TrueFalse01Type.Item1), (report.iscustomreport, report.iscustomizable));
		Assert.Equal(ReportsTypeReportReporttypecode.Item1, report.reporttypecode);
		Assert.Equal("AccountOverview.rdl", report.ExportedFileName);
		// Each ReportVisbility element, spelled as in the document, becomes one entry of a plain
		// enum array, so 1 and 3 give Item1 and Item3.
		Assert.Equal(new[] { ReportsTypeReportReportVisbility.Item1, ReportsTypeReportReportVisbility.Item3 }, report.ReportVisibilities);
		// A category keeps its name attribute in name and its text content in Value.
		Assert.Equal(("Sales", "1"), (report.ReportCategories[0].name, report.ReportCategories[0].Value));
		Assert.Equal(new[] { "account" }, report.ReportEntities);
		// unmodified appears only on the first Report, so its flag is set there and stays false on
		// the second.
		Assert.Equal((TrueFalse01Type.Item1, true), (report.unmodified, report.unmodifiedSpecified));
		Assert.Equal(("Linked", ReportsTypeReportReporttypecode.Item3, false), (reports.Report[1].name, reports.Report[1].reporttypecode, reports.Report[1].unmodifiedSpecified));
		Assert.Equal(("{R2}", "{R1}"), (reports.ReportLinks[0].reportid, reports.ReportLinks[0].parentreportid));
	}

	[Fact]
	public void ConnectionRolesKeepTheirIds()
	{
		// The connection-role classes are nested deep, so each is read on its own. RoundTrip names
		// the root after the document's top element.
		var code = Xml.RoundTrip<ConnectionRolesTypeConnectionRolesConnectionRoleConnectionRoleObjectTypeCode>("""
			<ConnectionRoleObjectTypeCode>
			  <connectionroleobjecttypecodeid>{C1}</connectionroleobjecttypecodeid>
			  <associatedobjecttypecode>account</associatedobjecttypecode>
			</ConnectionRoleObjectTypeCode>
			""");
		Assert.Equal(("{C1}", "account"), (code.connectionroleobjecttypecodeid, code.associatedobjecttypecode));

		var association = Xml.RoundTrip<ConnectionRolesTypeConnectionRoleAssociation>("""
			<ConnectionRoleAssociation>
			  <connectionroleid>{C1}</connectionroleid>
			  <associatedconnectionroleid>{C2}</associatedconnectionroleid>
			</ConnectionRoleAssociation>
			""");
		Assert.Equal(("{C1}", "{C2}"), (association.connectionroleid, association.associatedconnectionroleid));
	}

	/// <summary>
	/// Each case pairs an enum value with the exact text it must write and read. The object
	/// parameter lets values of different enum types share one theory.
	/// </summary>
	[Theory]
	[InlineData(TrueFalse01Type.Item0, "0")]
	[InlineData(TrueFalse01Type.Item1, "1")]
	[InlineData(TrueFalseType.True, "True")]
	[InlineData(TrueFalseType.False, "False")]
	[InlineData(ReportsTypeReportReporttypecode.Item1, "1")]
	[InlineData(ReportsTypeReportReporttypecode.Item2, "2")]
	[InlineData(ReportsTypeReportReporttypecode.Item3, "3")]
	[InlineData(ReportsTypeReportReportVisbility.Item1, "1")]
	[InlineData(ReportsTypeReportReportVisbility.Item2, "2")]
	[InlineData(ReportsTypeReportReportVisbility.Item3, "3")]
	[InlineData(SystemFormType.main, "main")]
	[InlineData(SystemFormType.preview, "preview")]
	[InlineData(SystemFormType.appointmentBook, "appointmentBook")]
	[InlineData(SystemFormType.minicampaignbo, "minicampaignbo")]
	[InlineData(SystemFormType.mobile, "mobile")]
	[InlineData(SystemFormType.dashboard, "dashboard")]
	[InlineData(SystemFormType.other, "other")]
	[InlineData(SystemFormType.quick, "quick")]
	[InlineData(SystemFormType.quickCreate, "quickCreate")]
	public void EnumsReadAndWriteTheirListedText(object value, string text)
	{
		// Write wraps the value in a root named v, so the element's Value is just the enum text;
		// for example, Item0 writes 0.
		Assert.Equal(text, Xml.Write(value, "v").Value);
		// Read takes the runtime enum type from value.GetType(), because the parameter is typed
		// object. The boxed results then compare by value.
		Assert.Equal(value, Xml.Read(value.GetType(), $"<v>{text}</v>"));
	}

	/// <summary>
	/// Each case is a document whose one enum field holds text outside its type, paired with the
	/// quoted text the error must name.
	/// </summary>
	[Theory]
	[InlineData(typeof(ReportsType), "<Reports><Report><reporttypecode>4</reporttypecode></Report></Reports>", "'4'")]
	[InlineData(typeof(SystemFormsTypeSystemform), "<systemform><IsCustomizable>2</IsCustomizable></systemform>", "'2'")]
	public void TextOutsideAnEnumFailsToRead(Type type, string xml, string text)
	{
		// XmlSerializer wraps the failure in InvalidOperationException. The inner exception's
		// message names the bad text, such as '4' is not a valid value.
		var error = Assert.Throws<InvalidOperationException>(() => Xml.Read(type, xml));
		Assert.Contains(text + " is not a valid value", error.InnerException.Message);
	}
}
