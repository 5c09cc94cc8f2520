using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Bradevex.PowerShell
{
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="SitecoreAnalyticsModel", Name="ReferringSites")]
	public class ReferringSites : EntityObject
	{
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	private global::System.Guid _ReferringSiteId;
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	private global::System.String _Host;

    	#region Factory Method
    	
		/// <summary>
		/// Create a new ReferringSites object.
		/// </summary>
		/// <param name="referringSiteId">Initial value of the ReferringSiteId property.</param>
		/// <param name="host">Initial value of the Host property.</param>
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	public static ReferringSites CreateReferringSites(global::System.Guid referringSiteId, global::System.String host)
    	{
    		return new ReferringSites {ReferringSiteId = referringSiteId, Host = host};
    	}
    	#endregion
    	#region Primitive Properties
    	
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.Guid ReferringSiteId
    	{
    		get
    		{
    			return _ReferringSiteId;
    		}
    		set
    		{
    			ReportPropertyChanging("ReferringSiteId");
    			_ReferringSiteId = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("ReferringSiteId");
    		}
    	}
    	
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.String Host
    	{
    		get
    		{
    			return _Host;
    		}
    		set
    		{
    			ReportPropertyChanging("Host");
    			_Host = StructuralObject.SetValidValue(value, false);
    			ReportPropertyChanged("Host");
    		}
    	}

    	#endregion
    	#region Navigation Properties
    	
    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_ReferringSites_TrafficTypes", "TrafficTypes")]
    	public TrafficTypes TrafficTypes
    	{
    		get
    		{
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrafficTypes>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "TrafficTypes").Value;
    		}
    		set
    		{
    			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrafficTypes>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "TrafficTypes").Value = value;
    		}
    	}

    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	[BrowsableAttribute(false)]
    	[DataMemberAttribute()]
    	public EntityReference<TrafficTypes> TrafficTypesReference
    	{
    		get
    		{
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrafficTypes>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "TrafficTypes");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TrafficTypes>("SitecoreAnalyticsModel.FK_ReferringSites_TrafficTypes", "TrafficTypes", value);
    			}
    		}
    	}

    	[GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("SitecoreAnalyticsModel", "FK_Visits_ReferringSites", "Visits")]
    	public EntityCollection<Visits> Visits
    	{
    		get
    		{
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_ReferringSites", "Visits");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_ReferringSites", "Visits", value);
    			}
    		}
    	}

    	#endregion
	}
}
