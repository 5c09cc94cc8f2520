/*
 * Maps one analytics visitor row to an Entity Framework entity object, and registers at assembly
 * level the foreign-key relationships among visitors, visits, pages, classifications, campaigns
 * and automations. Each assembly attribute names a relationship, its two role names, their
 * multiplicities and the CLR types that play them. Scalar properties keep their values in private
 * fields and wrap every write in ReportPropertyChanging and ReportPropertyChanged so the object
 * context can track edits. Navigation properties hold no state of their own: each asks the
 * entity's RelationshipManager for the collection or reference under a relationship name that must
 * match one of those attributes exactly.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_AutomationStates_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "AutomationStates", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.AutomationStates))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_PageEvents_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "PageEvents", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.PageEvents))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Pages_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "Pages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Pages))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Profiles_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "Profiles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Profiles))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_VisitorTags_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "VisitorTags", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.VisitorTags))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visits_Visitors", "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Visitors), "Visits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visits))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification", "VisitorClassifications", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.VisitorClassifications), "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visitors))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification1", "VisitorClassifications", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.VisitorClassifications), "Visitors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visitors))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visits_Keywords", "Keywords", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Keywords), "Visits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visits))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visits_ReferringSites", "ReferringSites", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.ReferringSites), "Visits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visits))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visits_TrafficTypes", "TrafficTypes", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.TrafficTypes), "Visits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visits))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Visits_UserAgents", "UserAgents", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.UserAgents), "Visits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Visits))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_ReferringSites_TrafficTypes", "TrafficTypes", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.TrafficTypes), "ReferringSites", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.ReferringSites))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_UserAgents_VisitorClassification", "VisitorClassifications", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.VisitorClassifications), "UserAgents", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.UserAgents))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_GeoIps_VisitorClassification", "VisitorClassifications", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.VisitorClassifications), "GeoIps", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.GeoIps))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Locations_VisitorClassification", "VisitorClassifications", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.VisitorClassifications), "Locations", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Locations))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_Automation_Campaign", "Campaigns", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Campaigns), "Automations", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.Automations))]
[assembly: EdmRelationshipAttribute("SitecoreAnalyticsModel", "FK_MarketingAutomationStates_MarketingAutomations", "Automations", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Bradevex.PowerShell.Automations), "AutomationStates", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Bradevex.PowerShell.AutomationStates))]

#endregion

namespace Bradevex.PowerShell
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SitecoreAnalyticsModel", Name="Visitors")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Visitors : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Visitors object.
        /// </summary>
        /// <param name="visitorId">Initial value of the VisitorId property.</param>
        /// <param name="visitCount">Initial value of the VisitCount property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="authenticationLevel">Initial value of the AuthenticationLevel property.</param>
        /// <param name="externalUser">Initial value of the ExternalUser property.</param>
        public static Visitors CreateVisitors(global::System.Guid visitorId, global::System.Int32 visitCount, global::System.Int32 value, global::System.Int32 authenticationLevel, global::System.String externalUser)
        {
            // Sets exactly the five scalars marked IsNullable=false, leaving IntegrationId and
            // IntegrationLabel null and no related rows attached. Each assignment goes through the
            // public setter, so change notifications fire even on this new, untracked object.
            Visitors visitors = new Visitors();
            visitors.VisitorId = visitorId;
            visitors.VisitCount = visitCount;
            visitors.Value = value;
            visitors.AuthenticationLevel = authenticationLevel;
            // ExternalUser is non-nullable, so a null externalUser makes SetValidValue(value,
            // false) throw here instead of returning a half-filled entity.
            visitors.ExternalUser = externalUser;
            return visitors;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VisitorId
        {
            get
            {
                return _VisitorId;
            }
            set
            {
                // VisitorId is the entity key. Changing is reported before the field is written so
                // the state manager can capture the original value, and Entity Framework rejects
                // key changes on an entity it already tracks.
                this.ReportPropertyChanging("VisitorId");
                // For a Guid, SetValidValue returns the value as passed, so any Guid, including
                // one equal to another visitor's, is accepted here; uniqueness is only enforced
                // when the context attaches or saves.
                _VisitorId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisitorId");
            }
        }
        private global::System.Guid _VisitorId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VisitCount
        {
            get
            {
                return _VisitCount;
            }
            set
            {
                // The order matters: Changing must come before the write and Changed after it.
                // Swapped, the tracker would record the new value as the original and miss the
                // edit.
                this.ReportPropertyChanging("VisitCount");
                // No range check is made, so a negative count such as -1 is stored unchanged.
                _VisitCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisitCount");
            }
        }
        private global::System.Int32 _VisitCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                this.ReportPropertyChanging("Value");
                // Here value is the setter's incoming argument, not the Value property; reading
                // the property inside its own setter would return the old field.
                _Value = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.Int32 _Value;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AuthenticationLevel
        {
            get
            {
                return _AuthenticationLevel;
            }
            set
            {
                this.ReportPropertyChanging("AuthenticationLevel");
                // A plain Int32 with no validation, so any level from Int32.MinValue to
                // Int32.MaxValue passes through.
                _AuthenticationLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AuthenticationLevel");
            }
        }
        private global::System.Int32 _AuthenticationLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExternalUser
        {
            get
            {
                return _ExternalUser;
            }
            set
            {
                this.ReportPropertyChanging("ExternalUser");
                // The false argument marks the column non-nullable: setting null throws and leaves
                // the old value in _ExternalUser.
                _ExternalUser = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ExternalUser");
            }
        }
        private global::System.String _ExternalUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> IntegrationId
        {
            get
            {
                return _IntegrationId;
            }
            set
            {
                this.ReportPropertyChanging("IntegrationId");
                // Nullable Guid, so null is a valid value and clears the integration id.
                _IntegrationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IntegrationId");
            }
        }
        private Nullable<global::System.Guid> _IntegrationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IntegrationLabel
        {
            get
            {
                return _IntegrationLabel;
            }
            set
            {
                this.ReportPropertyChanging("IntegrationLabel");
                // The true argument allows null, unlike ExternalUser, so clearing the label never
                // throws.
                _IntegrationLabel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IntegrationLabel");
            }
        }
        private global::System.String _IntegrationLabel;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_AutomationStates_Visitors", "AutomationStates")]
        public EntityCollection<AutomationStates> AutomationStates
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for
                // FK_AutomationStates_Visitors. Adding an AutomationStates item to it relates that
                // item to this visitor.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutomationStates>("SitecoreAnalyticsModel.FK_AutomationStates_Visitors", "AutomationStates");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null
                // collection is installed through InitializeRelatedCollection, the path a
                // data-contract deserializer takes when it rebuilds the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutomationStates>("SitecoreAnalyticsModel.FK_AutomationStates_Visitors", "AutomationStates", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_PageEvents_Visitors", "PageEvents")]
        public EntityCollection<PageEvents> PageEvents
        {
            get
            {
                // The relationship name carries the SitecoreAnalyticsModel prefix, while the
                // attribute above passes namespace and name separately. Both must spell
                // FK_PageEvents_Visitors and the role PageEvents, or the lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PageEvents>("SitecoreAnalyticsModel.FK_PageEvents_Visitors", "PageEvents");
            }
            set
            {
                // Null is ignored here as for the other collection setters, so assigning null
                // never empties PageEvents; remove items from the returned collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PageEvents>("SitecoreAnalyticsModel.FK_PageEvents_Visitors", "PageEvents", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Pages_Visitors", "Pages")]
        public EntityCollection<Pages> Pages
        {
            get
            {
                // An unloaded collection comes back empty, not null. For example, a visitor with
                // three page rows shows Count 0 until they are loaded or attached, then 3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pages>("SitecoreAnalyticsModel.FK_Pages_Visitors", "Pages");
            }
            set
            {
                // Only a non-null collection replaces the relationship's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pages>("SitecoreAnalyticsModel.FK_Pages_Visitors", "Pages", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Profiles_Visitors", "Profiles")]
        public EntityCollection<Profiles> Profiles
        {
            get
            {
                // Returns the profiles related through FK_Profiles_Visitors, on which this visitor
                // is the zero-or-one end and profiles the many end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Profiles>("SitecoreAnalyticsModel.FK_Profiles_Visitors", "Profiles");
            }
            set
            {
                // Null is ignored, leaving the existing profiles collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Profiles>("SitecoreAnalyticsModel.FK_Profiles_Visitors", "Profiles", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification", "VisitorClassifications")]
        public VisitorClassifications VisitorClassifications
        {
            get
            {
                // Value is null when no classification is related or it has not been loaded yet,
                // so callers must null-check before using the result.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "VisitorClassifications").Value;
            }
            // Assigning an entity replaces any earlier one, because this end allows zero or one.
            // Assigning null removes the link through FK_Visitors_VisitorClassification.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "VisitorClassifications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VisitorClassifications> VisitorClassificationsReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can Load it or read its EntityKey
                // without fetching the classification. Browsable(false) keeps it out of property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "VisitorClassifications");
            }
            set
            {
                // Null is ignored, so this setter cannot be used to clear the link; set
                // VisitorClassifications to null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification", "VisitorClassifications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visitors_VisitorClassification1", "VisitorClassifications")]
        public VisitorClassifications VisitorClassifications1
        {
            get
            {
                // Uses FK_Visitors_VisitorClassification1, a separate relationship to the same
                // VisitorClassifications type. Setting one reference leaves the other untouched,
                // so a visitor can point at two different classifications, or at the same one
                // twice.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "VisitorClassifications").Value;
            }
            // Works like the setter of VisitorClassifications but only changes the
            // FK_Visitors_VisitorClassification1 link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "VisitorClassifications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VisitorClassifications> VisitorClassifications1Reference
        {
            get
            {
                // Must use the same relationship name and role as VisitorClassifications1, or the
                // two properties would read different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "VisitorClassifications");
            }
            set
            {
                // Null is ignored; a non-null reference is installed as the reference for this
                // second relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VisitorClassifications>("SitecoreAnalyticsModel.FK_Visitors_VisitorClassification1", "VisitorClassifications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_VisitorTags_Visitors", "VisitorTags")]
        public EntityCollection<VisitorTags> VisitorTags
        {
            get
            {
                // Returns the tags linked through FK_VisitorTags_Visitors, with this visitor as
                // the zero-or-one end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VisitorTags>("SitecoreAnalyticsModel.FK_VisitorTags_Visitors", "VisitorTags");
            }
            set
            {
                // Null is ignored, so an existing tag collection cannot be dropped by assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VisitorTags>("SitecoreAnalyticsModel.FK_VisitorTags_Visitors", "VisitorTags", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visits_Visitors", "Visits")]
        public EntityCollection<Visits> Visits
        {
            get
            {
                // XmlIgnore and SoapIgnore keep visits out of XML and SOAP output, while
                // DataMember includes them in data-contract serialization. There, IsReference=true
                // writes each shared entity once and refers to it afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_Visitors", "Visits");
            }
            set
            {
                // Only a non-null collection is installed, so deserialized visits arrive through
                // InitializeRelatedCollection and a null one leaves the current collection as it
                // is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_Visitors", "Visits", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
