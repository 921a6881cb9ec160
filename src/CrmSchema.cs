#pragma warning disable 1591

namespace Microsoft.Crm.Isv.Customizations {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SystemFormsTypeSystemform {
        
        private string formidField;
        
        private TrueFalse01Type isCustomizableField;
        
        private bool isCustomizableFieldSpecified;
        
        private TrueFalse01Type canBeDeletedField;
        
        private bool canBeDeletedFieldSpecified;
        
        private FormType formField;
        
        private FieldXmlFieldUIType[] localizedNamesField;
        
        private FieldXmlFieldUIType[] descriptionsField;
        
        /// <remarks/>
        public string formid {
            get {
                return this.formidField;
            }
            set {
                this.formidField = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomizableSpecified {
            get {
                return this.isCustomizableFieldSpecified;
            }
            set {
                this.isCustomizableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanBeDeleted {
            get {
                return this.canBeDeletedField;
            }
            set {
                this.canBeDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBeDeletedSpecified {
            get {
                return this.canBeDeletedFieldSpecified;
            }
            set {
                this.canBeDeletedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public FormType form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizedName", IsNullable=false)]
        public FieldXmlFieldUIType[] LocalizedNames {
            get {
                return this.localizedNamesField;
            }
            set {
                this.localizedNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
        public FieldXmlFieldUIType[] Descriptions {
            get {
                return this.descriptionsField;
            }
            set {
                this.descriptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum TrueFalse01Type {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FormType {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FieldXmlFieldUIType {
        
        private string idField;
        
        private string descriptionField;

        private string languagecodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string languagecode {
            get {
                return this.languagecodeField;
            }
            set {
                this.languagecodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntityInfoType {
        
        private EntityInfoTypeEntity itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public EntityInfoTypeEntity Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class EntityInfoTypeEntity {
        
        private TrueFalseType hasRelatedNotesField;
        
        private bool hasRelatedNotesFieldSpecified;
        
        private TrueFalseType hasRelatedActivitiesField;
        
        private bool hasRelatedActivitiesFieldSpecified;
        
        private TrueFalse01Type isConnectionsEnabledField;
        
        private bool isConnectionsEnabledFieldSpecified;
        
        private TrueFalse01Type isDocumentManagementEnabledField;
        
        private bool isDocumentManagementEnabledFieldSpecified;
        
        private TrueFalse01Type isCollaborationField;
        
        private bool isCollaborationFieldSpecified;
        
        private TrueFalse01Type autoRouteToOwnerQueueField;
        
        private bool autoRouteToOwnerQueueFieldSpecified;
        
        private string ownershipTypeMaskField;
        
        private TrueFalse01Type isAuditEnabledField;
        
        private bool isAuditEnabledFieldSpecified;
        
        private TrueFalse01Type isActivityField;
        
        private bool isActivityFieldSpecified;
        
        private string activityTypeMaskField;
        
        private TrueFalse01Type isActivityPartyField;
        
        private bool isActivityPartyFieldSpecified;
        
        private TrueFalse01Type isReplicatedField;
        
        private bool isReplicatedFieldSpecified;
        
        private TrueFalse01Type isReplicationUserFilteredField;
        
        private bool isReplicationUserFilteredFieldSpecified;
        
        private TrueFalse01Type isRequiredOfflineField;
        
        private bool isRequiredOfflineFieldSpecified;
        
        private TrueFalse01Type isDuplicateCheckSupportedField;
        
        private bool isDuplicateCheckSupportedFieldSpecified;
        
        private TrueFalse01Type isMailMergeEnabledField;
        
        private bool isMailMergeEnabledFieldSpecified;
        
        private TrueFalse01Type isVisibleInMobileField;
        
        private bool isVisibleInMobileFieldSpecified;
        
        private TrueFalse01Type isReadingPaneEnabledField;
        
        private bool isReadingPaneEnabledFieldSpecified;
        
        private TrueFalse01Type isMapiGridEnabledField;
        
        private bool isMapiGridEnabledFieldSpecified;
        
        private TrueFalse01Type isCustomizableField;
        
        private bool isCustomizableFieldSpecified;
        
        private TrueFalse01Type isRenameableField;
        
        private bool isRenameableFieldSpecified;
        
        private TrueFalse01Type isMappableField;
        
        private bool isMappableFieldSpecified;
        
        private TrueFalse01Type canModifyConnectionSettingsField;
        
        private bool canModifyConnectionSettingsFieldSpecified;
        
        private TrueFalse01Type canModifyAuditSettingsField;
        
        private bool canModifyAuditSettingsFieldSpecified;
        
        private TrueFalse01Type canModifyMobileVisibilityField;
        
        private bool canModifyMobileVisibilityFieldSpecified;
        
        private TrueFalse01Type canModifyDuplicateDetectionSettingsField;
        
        private bool canModifyDuplicateDetectionSettingsFieldSpecified;
        
        private TrueFalse01Type canModifyMailMergeSettingsField;
        
        private bool canModifyMailMergeSettingsFieldSpecified;
        
        private TrueFalse01Type canModifyQueueSettingsField;
        
        private bool canModifyQueueSettingsFieldSpecified;
        
        private TrueFalse01Type canCreateAttributesField;
        
        private bool canCreateAttributesFieldSpecified;
        
        private TrueFalse01Type canBeRelatedEntityInRelationshipField;
        
        private bool canBeRelatedEntityInRelationshipFieldSpecified;
        
        private TrueFalse01Type canBePrimaryEntityInRelationshipField;
        
        private bool canBePrimaryEntityInRelationshipFieldSpecified;
        
        private TrueFalse01Type canBeInManyToManyField;
        
        private bool canBeInManyToManyFieldSpecified;
        
        private TrueFalse01Type canCreateFormsField;
        
        private bool canCreateFormsFieldSpecified;
        
        private TrueFalse01Type canCreateChartsField;
        
        private bool canCreateChartsFieldSpecified;
        
        private TrueFalse01Type canCreateViewsField;
        
        private bool canCreateViewsFieldSpecified;
        
        private TrueFalse01Type canModifyAdditionalSettingsField;
        
        private bool canModifyAdditionalSettingsFieldSpecified;
        
        private FieldXmlFieldUIType[] localizedNamesField;

        private FieldXmlFieldUIType[] localizedCollectionNamesField;
        
        private FieldXmlFieldUIType[] descriptionsField;
        
        private string entityMaskField;
        
        private string iconLargeNameField;
        
        private string iconMediumNameField;
        
        private string iconSmallNameField;
        
        private EntityInfoTypeEntityAttribute[] attributesField;
        
        private string nameField;
        
        /// <remarks/>
        public TrueFalseType HasRelatedNotes {
            get {
                return this.hasRelatedNotesField;
            }
            set {
                this.hasRelatedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRelatedNotesSpecified {
            get {
                return this.hasRelatedNotesFieldSpecified;
            }
            set {
                this.hasRelatedNotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalseType HasRelatedActivities {
            get {
                return this.hasRelatedActivitiesField;
            }
            set {
                this.hasRelatedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRelatedActivitiesSpecified {
            get {
                return this.hasRelatedActivitiesFieldSpecified;
            }
            set {
                this.hasRelatedActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsConnectionsEnabled {
            get {
                return this.isConnectionsEnabledField;
            }
            set {
                this.isConnectionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConnectionsEnabledSpecified {
            get {
                return this.isConnectionsEnabledFieldSpecified;
            }
            set {
                this.isConnectionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsDocumentManagementEnabled {
            get {
                return this.isDocumentManagementEnabledField;
            }
            set {
                this.isDocumentManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocumentManagementEnabledSpecified {
            get {
                return this.isDocumentManagementEnabledFieldSpecified;
            }
            set {
                this.isDocumentManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsCollaboration {
            get {
                return this.isCollaborationField;
            }
            set {
                this.isCollaborationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollaborationSpecified {
            get {
                return this.isCollaborationFieldSpecified;
            }
            set {
                this.isCollaborationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type AutoRouteToOwnerQueue {
            get {
                return this.autoRouteToOwnerQueueField;
            }
            set {
                this.autoRouteToOwnerQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRouteToOwnerQueueSpecified {
            get {
                return this.autoRouteToOwnerQueueFieldSpecified;
            }
            set {
                this.autoRouteToOwnerQueueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OwnershipTypeMask {
            get {
                return this.ownershipTypeMaskField;
            }
            set {
                this.ownershipTypeMaskField = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsAuditEnabled {
            get {
                return this.isAuditEnabledField;
            }
            set {
                this.isAuditEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuditEnabledSpecified {
            get {
                return this.isAuditEnabledFieldSpecified;
            }
            set {
                this.isAuditEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsActivity {
            get {
                return this.isActivityField;
            }
            set {
                this.isActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivitySpecified {
            get {
                return this.isActivityFieldSpecified;
            }
            set {
                this.isActivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActivityTypeMask {
            get {
                return this.activityTypeMaskField;
            }
            set {
                this.activityTypeMaskField = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsActivityParty {
            get {
                return this.isActivityPartyField;
            }
            set {
                this.isActivityPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityPartySpecified {
            get {
                return this.isActivityPartyFieldSpecified;
            }
            set {
                this.isActivityPartyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsReplicated {
            get {
                return this.isReplicatedField;
            }
            set {
                this.isReplicatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicatedSpecified {
            get {
                return this.isReplicatedFieldSpecified;
            }
            set {
                this.isReplicatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsReplicationUserFiltered {
            get {
                return this.isReplicationUserFilteredField;
            }
            set {
                this.isReplicationUserFilteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicationUserFilteredSpecified {
            get {
                return this.isReplicationUserFilteredFieldSpecified;
            }
            set {
                this.isReplicationUserFilteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsRequiredOffline {
            get {
                return this.isRequiredOfflineField;
            }
            set {
                this.isRequiredOfflineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequiredOfflineSpecified {
            get {
                return this.isRequiredOfflineFieldSpecified;
            }
            set {
                this.isRequiredOfflineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsDuplicateCheckSupported {
            get {
                return this.isDuplicateCheckSupportedField;
            }
            set {
                this.isDuplicateCheckSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDuplicateCheckSupportedSpecified {
            get {
                return this.isDuplicateCheckSupportedFieldSpecified;
            }
            set {
                this.isDuplicateCheckSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsMailMergeEnabled {
            get {
                return this.isMailMergeEnabledField;
            }
            set {
                this.isMailMergeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMailMergeEnabledSpecified {
            get {
                return this.isMailMergeEnabledFieldSpecified;
            }
            set {
                this.isMailMergeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsVisibleInMobile {
            get {
                return this.isVisibleInMobileField;
            }
            set {
                this.isVisibleInMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleInMobileSpecified {
            get {
                return this.isVisibleInMobileFieldSpecified;
            }
            set {
                this.isVisibleInMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsReadingPaneEnabled {
            get {
                return this.isReadingPaneEnabledField;
            }
            set {
                this.isReadingPaneEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadingPaneEnabledSpecified {
            get {
                return this.isReadingPaneEnabledFieldSpecified;
            }
            set {
                this.isReadingPaneEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsMapiGridEnabled {
            get {
                return this.isMapiGridEnabledField;
            }
            set {
                this.isMapiGridEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMapiGridEnabledSpecified {
            get {
                return this.isMapiGridEnabledFieldSpecified;
            }
            set {
                this.isMapiGridEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomizableSpecified {
            get {
                return this.isCustomizableFieldSpecified;
            }
            set {
                this.isCustomizableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsRenameable {
            get {
                return this.isRenameableField;
            }
            set {
                this.isRenameableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRenameableSpecified {
            get {
                return this.isRenameableFieldSpecified;
            }
            set {
                this.isRenameableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type IsMappable {
            get {
                return this.isMappableField;
            }
            set {
                this.isMappableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMappableSpecified {
            get {
                return this.isMappableFieldSpecified;
            }
            set {
                this.isMappableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyConnectionSettings {
            get {
                return this.canModifyConnectionSettingsField;
            }
            set {
                this.canModifyConnectionSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyConnectionSettingsSpecified {
            get {
                return this.canModifyConnectionSettingsFieldSpecified;
            }
            set {
                this.canModifyConnectionSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyAuditSettings {
            get {
                return this.canModifyAuditSettingsField;
            }
            set {
                this.canModifyAuditSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyAuditSettingsSpecified {
            get {
                return this.canModifyAuditSettingsFieldSpecified;
            }
            set {
                this.canModifyAuditSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyMobileVisibility {
            get {
                return this.canModifyMobileVisibilityField;
            }
            set {
                this.canModifyMobileVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyMobileVisibilitySpecified {
            get {
                return this.canModifyMobileVisibilityFieldSpecified;
            }
            set {
                this.canModifyMobileVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyDuplicateDetectionSettings {
            get {
                return this.canModifyDuplicateDetectionSettingsField;
            }
            set {
                this.canModifyDuplicateDetectionSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyDuplicateDetectionSettingsSpecified {
            get {
                return this.canModifyDuplicateDetectionSettingsFieldSpecified;
            }
            set {
                this.canModifyDuplicateDetectionSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyMailMergeSettings {
            get {
                return this.canModifyMailMergeSettingsField;
            }
            set {
                this.canModifyMailMergeSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyMailMergeSettingsSpecified {
            get {
                return this.canModifyMailMergeSettingsFieldSpecified;
            }
            set {
                this.canModifyMailMergeSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyQueueSettings {
            get {
                return this.canModifyQueueSettingsField;
            }
            set {
                this.canModifyQueueSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyQueueSettingsSpecified {
            get {
                return this.canModifyQueueSettingsFieldSpecified;
            }
            set {
                this.canModifyQueueSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanCreateAttributes {
            get {
                return this.canCreateAttributesField;
            }
            set {
                this.canCreateAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreateAttributesSpecified {
            get {
                return this.canCreateAttributesFieldSpecified;
            }
            set {
                this.canCreateAttributesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanBeRelatedEntityInRelationship {
            get {
                return this.canBeRelatedEntityInRelationshipField;
            }
            set {
                this.canBeRelatedEntityInRelationshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBeRelatedEntityInRelationshipSpecified {
            get {
                return this.canBeRelatedEntityInRelationshipFieldSpecified;
            }
            set {
                this.canBeRelatedEntityInRelationshipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanBePrimaryEntityInRelationship {
            get {
                return this.canBePrimaryEntityInRelationshipField;
            }
            set {
                this.canBePrimaryEntityInRelationshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBePrimaryEntityInRelationshipSpecified {
            get {
                return this.canBePrimaryEntityInRelationshipFieldSpecified;
            }
            set {
                this.canBePrimaryEntityInRelationshipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanBeInManyToMany {
            get {
                return this.canBeInManyToManyField;
            }
            set {
                this.canBeInManyToManyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBeInManyToManySpecified {
            get {
                return this.canBeInManyToManyFieldSpecified;
            }
            set {
                this.canBeInManyToManyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanCreateForms {
            get {
                return this.canCreateFormsField;
            }
            set {
                this.canCreateFormsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreateFormsSpecified {
            get {
                return this.canCreateFormsFieldSpecified;
            }
            set {
                this.canCreateFormsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanCreateCharts {
            get {
                return this.canCreateChartsField;
            }
            set {
                this.canCreateChartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreateChartsSpecified {
            get {
                return this.canCreateChartsFieldSpecified;
            }
            set {
                this.canCreateChartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanCreateViews {
            get {
                return this.canCreateViewsField;
            }
            set {
                this.canCreateViewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreateViewsSpecified {
            get {
                return this.canCreateViewsFieldSpecified;
            }
            set {
                this.canCreateViewsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrueFalse01Type CanModifyAdditionalSettings {
            get {
                return this.canModifyAdditionalSettingsField;
            }
            set {
                this.canModifyAdditionalSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModifyAdditionalSettingsSpecified {
            get {
                return this.canModifyAdditionalSettingsFieldSpecified;
            }
            set {
                this.canModifyAdditionalSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizedName", IsNullable=false)]
        public FieldXmlFieldUIType[] LocalizedNames {
            get {
                return this.localizedNamesField;
            }
            set {
                this.localizedNamesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizedCollectionName", IsNullable=false)]
        public FieldXmlFieldUIType[] LocalizedCollectionNames {
            get {
                return this.localizedCollectionNamesField;
            }
            set {
                this.localizedCollectionNamesField = value;
            }
        }        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
        public FieldXmlFieldUIType[] Descriptions {
            get {
                return this.descriptionsField;
            }
            set {
                this.descriptionsField = value;
            }
        }
        
        /// <remarks/>
        public string EntityMask {
            get {
                return this.entityMaskField;
            }
            set {
                this.entityMaskField = value;
            }
        }
        
        /// <remarks/>
        public string IconLargeName {
            get {
                return this.iconLargeNameField;
            }
            set {
                this.iconLargeNameField = value;
            }
        }
        
        /// <remarks/>
        public string IconMediumName {
            get {
                return this.iconMediumNameField;
            }
            set {
                this.iconMediumNameField = value;
            }
        }
        
        /// <remarks/>
        public string IconSmallName {
            get {
                return this.iconSmallNameField;
            }
            set {
                this.iconSmallNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("attribute", IsNullable=false)]
        public EntityInfoTypeEntityAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum TrueFalseType {
        
        /// <remarks/>
        True,
        
        /// <remarks/>
        False,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class EntityInfoTypeEntityAttribute {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}

#pragma warning restore 1591
