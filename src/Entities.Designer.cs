namespace Bradevex.PowerShell
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="TrafficTypes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TrafficTypes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TrafficTypes object.
        /// </summary>
        /// <param name="trafficType">Initial value of the TrafficType property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static TrafficTypes CreateTrafficTypes(global::System.Int32 trafficType, global::System.String text)
        {
            TrafficTypes trafficTypes = new TrafficTypes();
            trafficTypes.TrafficType = trafficType;
            trafficTypes.Text = text;
            return trafficTypes;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for TrafficType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TrafficType
        {
            get
            {
                return _TrafficType;
            }
            set
            {
                this.ReportPropertyChanging("TrafficType");
                this._TrafficType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrafficType");
            }
        }
        private global::System.Int32 _TrafficType;
    
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                this._Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_ReferringSites_TrafficTypes", "ReferringSites")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.ReferringSites> ReferringSites
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.ReferringSites>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "ReferringSites");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.ReferringSites>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "ReferringSites", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visits_TrafficTypes", "Visits")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.Visits> Visits
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.Visits>("SitecoreAnalyticsModel.FK_Visits_TrafficTypes", "Visits");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.Visits>("SitecoreAnalyticsModel.FK_Visits_TrafficTypes", "Visits", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="UserAgents")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class UserAgents : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new UserAgents object.
        /// </summary>
        /// <param name="userAgentId">Initial value of the UserAgentId property.</param>
        /// <param name="userAgent">Initial value of the UserAgent property.</param>
        public static UserAgents CreateUserAgents(global::System.Guid userAgentId, global::System.String userAgent)
        {
            UserAgents userAgents = new UserAgents();
            userAgents.UserAgentId = userAgentId;
            userAgents.UserAgent = userAgent;
            return userAgents;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserAgentId
        {
            get
            {
                return _UserAgentId;
            }
            set
            {
                this.ReportPropertyChanging("UserAgentId");
                this._UserAgentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserAgentId");
            }
        }
        private global::System.Guid _UserAgentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserAgent
        {
            get
            {
                return _UserAgent;
            }
            set
            {
                this.ReportPropertyChanging("UserAgent");
                this._UserAgent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserAgent");
            }
        }
        private global::System.String _UserAgent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachedValue
        {
            get
            {
                return _CachedValue;
            }
            set
            {
                this.ReportPropertyChanging("CachedValue");
                this._CachedValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachedValue");
            }
        }
        private global::System.String _CachedValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fetched
        {
            get
            {
                return _Fetched;
            }
            set
            {
                this.ReportPropertyChanging("Fetched");
                this._Fetched = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fetched");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fetched;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_UserAgents_VisitorClassification", "VisitorClassifications")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bradevex.PowerShell.VisitorClassifications VisitorClassifications
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bradevex.PowerShell.VisitorClassifications>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "VisitorClassifications").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bradevex.PowerShell.VisitorClassifications>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "VisitorClassifications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Bradevex.PowerShell.VisitorClassifications> VisitorClassificationsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bradevex.PowerShell.VisitorClassifications>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "VisitorClassifications");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Bradevex.PowerShell.VisitorClassifications>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "VisitorClassifications", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visits_UserAgents", "Visits")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.Visits> Visits
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.Visits>("SitecoreAnalyticsModel.FK_Visits_UserAgents", "Visits");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.Visits>("SitecoreAnalyticsModel.FK_Visits_UserAgents", "Visits", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="VisitorClassifications")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class VisitorClassifications : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VisitorClassifications object.
        /// </summary>
        /// <param name="visitorClassification">Initial value of the VisitorClassification property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static VisitorClassifications CreateVisitorClassifications(global::System.Int32 visitorClassification, global::System.String text)
        {
            VisitorClassifications visitorClassifications = new VisitorClassifications();
            visitorClassifications.VisitorClassification = visitorClassification;
            visitorClassifications.Text = text;
            return visitorClassifications;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for VisitorClassification in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VisitorClassification
        {
            get
            {
                return _VisitorClassification;
            }
            set
            {
                this.ReportPropertyChanging("VisitorClassification");
                this._VisitorClassification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisitorClassification");
            }
        }
        private global::System.Int32 _VisitorClassification;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                this._Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_GeoIps_VisitorClassification", "GeoIps")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.GeoIps> GeoIps
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.GeoIps>("SitecoreAnalyticsModel.FK_GeoIps_VisitorClassification", "GeoIps");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.GeoIps>("SitecoreAnalyticsModel.FK_GeoIps_VisitorClassification", "GeoIps", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Locations_VisitorClassification", "Locations")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.Locations> Locations
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.Locations>("SitecoreAnalyticsModel.FK_Locations_VisitorClassification", "Locations");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.Locations>("SitecoreAnalyticsModel.FK_Locations_VisitorClassification", "Locations", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_UserAgents_VisitorClassification", "UserAgents")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.UserAgents> UserAgents
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.UserAgents>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "UserAgents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.UserAgents>("SitecoreAnalyticsModel.FK_UserAgents_VisitorClassification", "UserAgents", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification", "Visitors")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.Visitors> Visitors
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.Visitors>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "Visitors");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.Visitors>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "Visitors", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification1", "Visitors")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bradevex.PowerShell.Visitors> Visitors1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bradevex.PowerShell.Visitors>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "Visitors");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bradevex.PowerShell.Visitors>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "Visitors", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="AutomationStates")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class AutomationStates : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AutomationStateId
        {
            get
            {
                return _AutomationStateId;
            }
            set
            {
                this.ReportPropertyChanging("AutomationStateId");
                this._AutomationStateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AutomationStateId");
            }
        }
        private global::System.Guid _AutomationStateId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Campaigns")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Campaigns : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CampaignId
        {
            get
            {
                return _CampaignId;
            }
            set
            {
                this.ReportPropertyChanging("CampaignId");
                this._CampaignId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CampaignId");
            }
        }
        private global::System.Guid _CampaignId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="GeoIps")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class GeoIps : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GeoIpId
        {
            get
            {
                return _GeoIpId;
            }
            set
            {
                this.ReportPropertyChanging("GeoIpId");
                this._GeoIpId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeoIpId");
            }
        }
        private global::System.Guid _GeoIpId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Locations")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Locations : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                this.ReportPropertyChanging("LocationId");
                this._LocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationId");
            }
        }
        private global::System.Guid _LocationId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="PageEvents")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PageEvents : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PageEventId
        {
            get
            {
                return _PageEventId;
            }
            set
            {
                this.ReportPropertyChanging("PageEventId");
                this._PageEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageEventId");
            }
        }
        private global::System.Guid _PageEventId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Pages")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Pages : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PageId
        {
            get
            {
                return _PageId;
            }
            set
            {
                this.ReportPropertyChanging("PageId");
                this._PageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageId");
            }
        }
        private global::System.Guid _PageId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Profiles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Profiles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProfileId
        {
            get
            {
                return _ProfileId;
            }
            set
            {
                this.ReportPropertyChanging("ProfileId");
                this._ProfileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProfileId");
            }
        }
        private global::System.Guid _ProfileId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="VisitorTags")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class VisitorTags : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VisitorTagId
        {
            get
            {
                return _VisitorTagId;
            }
            set
            {
                this.ReportPropertyChanging("VisitorTagId");
                this._VisitorTagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisitorTagId");
            }
        }
        private global::System.Guid _VisitorTagId;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Visits")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Visits : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VisitId
        {
            get
            {
                return _VisitId;
            }
            set
            {
                this.ReportPropertyChanging("VisitId");
                this._VisitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisitId");
            }
        }
        private global::System.Guid _VisitId;

        #endregion
    }

    #endregion

}
