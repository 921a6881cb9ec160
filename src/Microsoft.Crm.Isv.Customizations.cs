namespace Microsoft.Crm.Isv.Customizations {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ConnectionRolesTypeConnectionRolesConnectionRoleConnectionRoleObjectTypeCode {
        
        private string connectionroleobjecttypecodeidField;
        
        private string associatedobjecttypecodeField;
        
        public string connectionroleobjecttypecodeid {
            get {
                return this.connectionroleobjecttypecodeidField;
            }
            set {
                this.connectionroleobjecttypecodeidField = value;
            }
        }
        
        public string associatedobjecttypecode {
            get {
                return this.associatedobjecttypecodeField;
            }
            set {
                this.associatedobjecttypecodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ConnectionRolesTypeConnectionRoleAssociation {
        
        private string connectionroleidField;
        
        private string associatedconnectionroleidField;
        
        public string connectionroleid {
            get {
                return this.connectionroleidField;
            }
            set {
                this.connectionroleidField = value;
            }
        }
        
        public string associatedconnectionroleid {
            get {
                return this.associatedconnectionroleidField;
            }
            set {
                this.associatedconnectionroleidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrganizationSettingsType {
        
        private OrganizationSettingsTypeGeneral generalField;
        
        private OrganizationSettingsTypeCalendar calendarField;
        
        private OrganizationSettingsTypeEmail emailField;
        
        private OrganizationSettingsTypeMarketing marketingField;
        
        private OrganizationSettingsTypeCustomization customizationField;
        
        private OrganizationSettingsTypeOutlookSynchronization outlookSynchronizationField;
        
        private OrganizationSettingsTypeAutoNumbering autoNumberingField;
        
        public OrganizationSettingsTypeGeneral general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
            }
        }
        
        public OrganizationSettingsTypeCalendar calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        public OrganizationSettingsTypeEmail email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public OrganizationSettingsTypeMarketing marketing {
            get {
                return this.marketingField;
            }
            set {
                this.marketingField = value;
            }
        }
        
        public OrganizationSettingsTypeCustomization customization {
            get {
                return this.customizationField;
            }
            set {
                this.customizationField = value;
            }
        }
        
        public OrganizationSettingsTypeOutlookSynchronization outlookSynchronization {
            get {
                return this.outlookSynchronizationField;
            }
            set {
                this.outlookSynchronizationField = value;
            }
        }
        
        public OrganizationSettingsTypeAutoNumbering autoNumbering {
            get {
                return this.autoNumberingField;
            }
            set {
                this.autoNumberingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeGeneral {
        
        private string fullnameconventioncodeField;
        
        private string numberformatField;
        
        private string negativeformatcodeField;
        
        private string currencysymbolField;
        
        private string currencyformatcodeField;
        
        private string pricingdecimalprecisionField;
        
        private TrueFalseType sharetopreviousowneronassignField;
        
        private bool sharetopreviousowneronassignFieldSpecified;
        
        private string blockedattachmentsField;
        
        private TrueFalseType getstartedpanecontentenabledField;
        
        private bool getstartedpanecontentenabledFieldSpecified;
        
        private TrueFalseType ispresenceenabledField;
        
        private bool ispresenceenabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string fullnameconventioncode {
            get {
                return this.fullnameconventioncodeField;
            }
            set {
                this.fullnameconventioncodeField = value;
            }
        }
        
        public string numberformat {
            get {
                return this.numberformatField;
            }
            set {
                this.numberformatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string negativeformatcode {
            get {
                return this.negativeformatcodeField;
            }
            set {
                this.negativeformatcodeField = value;
            }
        }
        
        public string currencysymbol {
            get {
                return this.currencysymbolField;
            }
            set {
                this.currencysymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string currencyformatcode {
            get {
                return this.currencyformatcodeField;
            }
            set {
                this.currencyformatcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string pricingdecimalprecision {
            get {
                return this.pricingdecimalprecisionField;
            }
            set {
                this.pricingdecimalprecisionField = value;
            }
        }
        
        public TrueFalseType sharetopreviousowneronassign {
            get {
                return this.sharetopreviousowneronassignField;
            }
            set {
                this.sharetopreviousowneronassignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharetopreviousowneronassignSpecified {
            get {
                return this.sharetopreviousowneronassignFieldSpecified;
            }
            set {
                this.sharetopreviousowneronassignFieldSpecified = value;
            }
        }
        
        public string blockedattachments {
            get {
                return this.blockedattachmentsField;
            }
            set {
                this.blockedattachmentsField = value;
            }
        }
        
        public TrueFalseType getstartedpanecontentenabled {
            get {
                return this.getstartedpanecontentenabledField;
            }
            set {
                this.getstartedpanecontentenabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getstartedpanecontentenabledSpecified {
            get {
                return this.getstartedpanecontentenabledFieldSpecified;
            }
            set {
                this.getstartedpanecontentenabledFieldSpecified = value;
            }
        }
        
        public TrueFalseType ispresenceenabled {
            get {
                return this.ispresenceenabledField;
            }
            set {
                this.ispresenceenabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispresenceenabledSpecified {
            get {
                return this.ispresenceenabledFieldSpecified;
            }
            set {
                this.ispresenceenabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeCalendar {
        
        private string weekstartdaycodeField;
        
        private string calendartypeField;
        
        private string dateformatcodeField;
        
        private string dateseparatorField;
        
        private string timeformatcodeField;
        
        private TrueFalseType showweeknumberField;
        
        private bool showweeknumberFieldSpecified;
        
        private string maxappointmentdurationdaysField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string weekstartdaycode {
            get {
                return this.weekstartdaycodeField;
            }
            set {
                this.weekstartdaycodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string calendartype {
            get {
                return this.calendartypeField;
            }
            set {
                this.calendartypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string dateformatcode {
            get {
                return this.dateformatcodeField;
            }
            set {
                this.dateformatcodeField = value;
            }
        }
        
        public string dateseparator {
            get {
                return this.dateseparatorField;
            }
            set {
                this.dateseparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string timeformatcode {
            get {
                return this.timeformatcodeField;
            }
            set {
                this.timeformatcodeField = value;
            }
        }
        
        public TrueFalseType showweeknumber {
            get {
                return this.showweeknumberField;
            }
            set {
                this.showweeknumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showweeknumberSpecified {
            get {
                return this.showweeknumberFieldSpecified;
            }
            set {
                this.showweeknumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string maxappointmentdurationdays {
            get {
                return this.maxappointmentdurationdaysField;
            }
            set {
                this.maxappointmentdurationdaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeEmail {
        
        private string trackingprefixField;
        
        private string trackingtokenidbaseField;
        
        private sbyte trackingtokeniddigitsField;
        
        private bool trackingtokeniddigitsFieldSpecified;
        
        private string maximumtrackingnumberField;
        
        private TrueFalseType ignoreinternalemailField;
        
        private bool ignoreinternalemailFieldSpecified;
        
        private TrueFalseType rendersecureiframeforemailField;
        
        private bool rendersecureiframeforemailFieldSpecified;
        
        private TrueFalseType allowunresolvedpartiesonemailsendField;
        
        private bool allowunresolvedpartiesonemailsendFieldSpecified;
        
        public string trackingprefix {
            get {
                return this.trackingprefixField;
            }
            set {
                this.trackingprefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string trackingtokenidbase {
            get {
                return this.trackingtokenidbaseField;
            }
            set {
                this.trackingtokenidbaseField = value;
            }
        }
        
        public sbyte trackingtokeniddigits {
            get {
                return this.trackingtokeniddigitsField;
            }
            set {
                this.trackingtokeniddigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackingtokeniddigitsSpecified {
            get {
                return this.trackingtokeniddigitsFieldSpecified;
            }
            set {
                this.trackingtokeniddigitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string maximumtrackingnumber {
            get {
                return this.maximumtrackingnumberField;
            }
            set {
                this.maximumtrackingnumberField = value;
            }
        }
        
        public TrueFalseType ignoreinternalemail {
            get {
                return this.ignoreinternalemailField;
            }
            set {
                this.ignoreinternalemailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreinternalemailSpecified {
            get {
                return this.ignoreinternalemailFieldSpecified;
            }
            set {
                this.ignoreinternalemailFieldSpecified = value;
            }
        }
        
        public TrueFalseType rendersecureiframeforemail {
            get {
                return this.rendersecureiframeforemailField;
            }
            set {
                this.rendersecureiframeforemailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rendersecureiframeforemailSpecified {
            get {
                return this.rendersecureiframeforemailFieldSpecified;
            }
            set {
                this.rendersecureiframeforemailFieldSpecified = value;
            }
        }
        
        public TrueFalseType allowunresolvedpartiesonemailsend {
            get {
                return this.allowunresolvedpartiesonemailsendField;
            }
            set {
                this.allowunresolvedpartiesonemailsendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowunresolvedpartiesonemailsendSpecified {
            get {
                return this.allowunresolvedpartiesonemailsendFieldSpecified;
            }
            set {
                this.allowunresolvedpartiesonemailsendFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeMarketing {
        
        private TrueFalseType allowmarketingemailexecutionField;
        
        private bool allowmarketingemailexecutionFieldSpecified;
        
        private TrueFalseType allowautoresponsecreationField;
        
        private bool allowautoresponsecreationFieldSpecified;
        
        private TrueFalseType allowautounsubscribeField;
        
        private bool allowautounsubscribeFieldSpecified;
        
        private TrueFalseType allowautounsubscribeacknowledgementField;
        
        private bool allowautounsubscribeacknowledgementFieldSpecified;
        
        private string acknowledgementtemplateidField;
        
        public TrueFalseType allowmarketingemailexecution {
            get {
                return this.allowmarketingemailexecutionField;
            }
            set {
                this.allowmarketingemailexecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowmarketingemailexecutionSpecified {
            get {
                return this.allowmarketingemailexecutionFieldSpecified;
            }
            set {
                this.allowmarketingemailexecutionFieldSpecified = value;
            }
        }
        
        public TrueFalseType allowautoresponsecreation {
            get {
                return this.allowautoresponsecreationField;
            }
            set {
                this.allowautoresponsecreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowautoresponsecreationSpecified {
            get {
                return this.allowautoresponsecreationFieldSpecified;
            }
            set {
                this.allowautoresponsecreationFieldSpecified = value;
            }
        }
        
        public TrueFalseType allowautounsubscribe {
            get {
                return this.allowautounsubscribeField;
            }
            set {
                this.allowautounsubscribeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowautounsubscribeSpecified {
            get {
                return this.allowautounsubscribeFieldSpecified;
            }
            set {
                this.allowautounsubscribeFieldSpecified = value;
            }
        }
        
        public TrueFalseType allowautounsubscribeacknowledgement {
            get {
                return this.allowautounsubscribeacknowledgementField;
            }
            set {
                this.allowautounsubscribeacknowledgementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowautounsubscribeacknowledgementSpecified {
            get {
                return this.allowautounsubscribeacknowledgementFieldSpecified;
            }
            set {
                this.allowautounsubscribeacknowledgementFieldSpecified = value;
            }
        }
        
        public string acknowledgementtemplateid {
            get {
                return this.acknowledgementtemplateidField;
            }
            set {
                this.acknowledgementtemplateidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeCustomization {
        
        private TrueFalseType isappmodeField;
        
        private bool isappmodeFieldSpecified;
        
        public TrueFalseType isappmode {
            get {
                return this.isappmodeField;
            }
            set {
                this.isappmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappmodeSpecified {
            get {
                return this.isappmodeFieldSpecified;
            }
            set {
                this.isappmodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeOutlookSynchronization {
        
        private string tagpollingperiodField;
        
        private sbyte tagmaxaggressivecyclesField;
        
        private bool tagmaxaggressivecyclesFieldSpecified;
        
        private TrueFalseType allowoutlookscheduledsyncsField;
        
        private bool allowoutlookscheduledsyncsFieldSpecified;
        
        private string minoutlooksyncintervalField;
        
        private string emailsendpollingperiodField;
        
        private TrueFalseType allowofflinescheduledsyncsField;
        
        private bool allowofflinescheduledsyncsFieldSpecified;
        
        private string minofflinesyncintervalField;
        
        private TrueFalseType allowaddressbooksyncsField;
        
        private bool allowaddressbooksyncsFieldSpecified;
        
        private string minaddressbooksyncintervalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tagpollingperiod {
            get {
                return this.tagpollingperiodField;
            }
            set {
                this.tagpollingperiodField = value;
            }
        }
        
        public sbyte tagmaxaggressivecycles {
            get {
                return this.tagmaxaggressivecyclesField;
            }
            set {
                this.tagmaxaggressivecyclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagmaxaggressivecyclesSpecified {
            get {
                return this.tagmaxaggressivecyclesFieldSpecified;
            }
            set {
                this.tagmaxaggressivecyclesFieldSpecified = value;
            }
        }
        
        public TrueFalseType allowoutlookscheduledsyncs {
            get {
                return this.allowoutlookscheduledsyncsField;
            }
            set {
                this.allowoutlookscheduledsyncsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowoutlookscheduledsyncsSpecified {
            get {
                return this.allowoutlookscheduledsyncsFieldSpecified;
            }
            set {
                this.allowoutlookscheduledsyncsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string minoutlooksyncinterval {
            get {
                return this.minoutlooksyncintervalField;
            }
            set {
                this.minoutlooksyncintervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string emailsendpollingperiod {
            get {
                return this.emailsendpollingperiodField;
            }
            set {
                this.emailsendpollingperiodField = value;
            }
        }
        
        public TrueFalseType allowofflinescheduledsyncs {
            get {
                return this.allowofflinescheduledsyncsField;
            }
            set {
                this.allowofflinescheduledsyncsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowofflinescheduledsyncsSpecified {
            get {
                return this.allowofflinescheduledsyncsFieldSpecified;
            }
            set {
                this.allowofflinescheduledsyncsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string minofflinesyncinterval {
            get {
                return this.minofflinesyncintervalField;
            }
            set {
                this.minofflinesyncintervalField = value;
            }
        }
        
        public TrueFalseType allowaddressbooksyncs {
            get {
                return this.allowaddressbooksyncsField;
            }
            set {
                this.allowaddressbooksyncsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowaddressbooksyncsSpecified {
            get {
                return this.allowaddressbooksyncsFieldSpecified;
            }
            set {
                this.allowaddressbooksyncsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string minaddressbooksyncinterval {
            get {
                return this.minaddressbooksyncintervalField;
            }
            set {
                this.minaddressbooksyncintervalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class OrganizationSettingsTypeAutoNumbering {
        
        private string campaignprefixField;
        
        private string contractprefixField;
        
        private string caseprefixField;
        
        private string kbprefixField;
        
        private string orderprefixField;
        
        private string invoiceprefixField;
        
        private string uniquespecifierlengthField;
        
        public string campaignprefix {
            get {
                return this.campaignprefixField;
            }
            set {
                this.campaignprefixField = value;
            }
        }
        
        public string contractprefix {
            get {
                return this.contractprefixField;
            }
            set {
                this.contractprefixField = value;
            }
        }
        
        public string caseprefix {
            get {
                return this.caseprefixField;
            }
            set {
                this.caseprefixField = value;
            }
        }
        
        public string kbprefix {
            get {
                return this.kbprefixField;
            }
            set {
                this.kbprefixField = value;
            }
        }
        
        public string orderprefix {
            get {
                return this.orderprefixField;
            }
            set {
                this.orderprefixField = value;
            }
        }
        
        public string invoiceprefix {
            get {
                return this.invoiceprefixField;
            }
            set {
                this.invoiceprefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string uniquespecifierlength {
            get {
                return this.uniquespecifierlengthField;
            }
            set {
                this.uniquespecifierlengthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportsType {
        
        private ReportsTypeReportSignatureIdMapping[] reportSignatureIdMappingsField;
        
        private ReportsTypeReport[] reportField;
        
        private ReportsTypeReportLink[] reportLinksField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportSignatureIdMapping", IsNullable=false)]
        public ReportsTypeReportSignatureIdMapping[] ReportSignatureIdMappings {
            get {
                return this.reportSignatureIdMappingsField;
            }
            set {
                this.reportSignatureIdMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Report")]
        public ReportsTypeReport[] Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportLink", IsNullable=false)]
        public ReportsTypeReportLink[] ReportLinks {
            get {
                return this.reportLinksField;
            }
            set {
                this.reportLinksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReportsTypeReportSignatureIdMapping {
        
        private string reportidField;
        
        private string signatureidField;
        
        private string signaturelcidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string signatureid {
            get {
                return this.signatureidField;
            }
            set {
                this.signatureidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string signaturelcid {
            get {
                return this.signaturelcidField;
            }
            set {
                this.signaturelcidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReportsTypeReport {
        
        private string nameField;
        
        private object defaultfilterField;
        
        private TrueFalse01Type iscustomreportField;
        
        private bool iscustomreportFieldSpecified;
        
        private string descriptionField;
        
        private string filenameField;
        
        private string languagecodeField;
        
        private string bodyurlField;
        
        private string mimetypeField;
        
        private string reportidField;
        
        private TrueFalse01Type iscustomizableField;
        
        private bool iscustomizableFieldSpecified;
        
        private ReportsTypeReportReporttypecode reporttypecodeField;
        
        private string exportedFileNameField;
        
        private ReportsTypeReportReportVisbility[] reportVisibilitiesField;
        
        private ReportsTypeReportReportCategory[] reportCategoriesField;
        
        private string[] reportEntitiesField;
        
        private TrueFalse01Type unmodifiedField;
        
        private bool unmodifiedFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object defaultfilter {
            get {
                return this.defaultfilterField;
            }
            set {
                this.defaultfilterField = value;
            }
        }
        
        public TrueFalse01Type iscustomreport {
            get {
                return this.iscustomreportField;
            }
            set {
                this.iscustomreportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscustomreportSpecified {
            get {
                return this.iscustomreportFieldSpecified;
            }
            set {
                this.iscustomreportFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string languagecode {
            get {
                return this.languagecodeField;
            }
            set {
                this.languagecodeField = value;
            }
        }
        
        public string bodyurl {
            get {
                return this.bodyurlField;
            }
            set {
                this.bodyurlField = value;
            }
        }
        
        public string mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
            }
        }
        
        public string reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
            }
        }
        
        public TrueFalse01Type iscustomizable {
            get {
                return this.iscustomizableField;
            }
            set {
                this.iscustomizableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscustomizableSpecified {
            get {
                return this.iscustomizableFieldSpecified;
            }
            set {
                this.iscustomizableFieldSpecified = value;
            }
        }
        
        public ReportsTypeReportReporttypecode reporttypecode {
            get {
                return this.reporttypecodeField;
            }
            set {
                this.reporttypecodeField = value;
            }
        }
        
        public string ExportedFileName {
            get {
                return this.exportedFileNameField;
            }
            set {
                this.exportedFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportVisbility", IsNullable=false)]
        public ReportsTypeReportReportVisbility[] ReportVisibilities {
            get {
                return this.reportVisibilitiesField;
            }
            set {
                this.reportVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportCategory", IsNullable=false)]
        public ReportsTypeReportReportCategory[] ReportCategories {
            get {
                return this.reportCategoriesField;
            }
            set {
                this.reportCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportEntity", IsNullable=false)]
        public string[] ReportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TrueFalse01Type unmodified {
            get {
                return this.unmodifiedField;
            }
            set {
                this.unmodifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unmodifiedSpecified {
            get {
                return this.unmodifiedFieldSpecified;
            }
            set {
                this.unmodifiedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReportsTypeReportReporttypecode {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReportsTypeReportReportVisbility {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReportsTypeReportReportCategory {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReportsTypeReportLink {
        
        private string reportidField;
        
        private string parentreportidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentreportid {
            get {
                return this.parentreportidField;
            }
            set {
                this.parentreportidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FormsType {
        
        private FormType[] formField;
        
        private SystemFormType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("form")]
        public FormType[] form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SystemFormType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum SystemFormType {
        
        main,
        
        preview,
        
        appointmentBook,
        
        minicampaignbo,
        
        mobile,
        
        dashboard,
        
        other,
        
        quick,
        
        quickCreate,
    }
}
