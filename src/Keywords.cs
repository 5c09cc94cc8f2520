using System;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Bradevex.PowerShell
{
    /// <summary>
    /// Entity representation of the Keywords entity.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "SitecoreAnalyticsModel", Name = "Keywords")]
    public class Keywords : EntityObject
    {
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Guid _KeywordsId;

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _Text;

        /// <summary>
        /// Creates a new Keywords object.
        /// </summary>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static Keywords CreateKeywords(Guid keywordsId, string text)
        {
            var keywords = new Keywords();
            keywords.KeywordsId = keywordsId;
            keywords.Text = text;
            return keywords;
        }

        /// <summary>
        /// Keywords identifier.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Guid KeywordsId
        {
            get { return _KeywordsId; }
            set
            {
                ReportPropertyChanging("KeywordsId");
                _KeywordsId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeywordsId");
            }
        }

        /// <summary>
        /// Keyword text.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string Text
        {
            get { return _Text; }
            set
            {
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
            }
        }

        /// <summary>
        /// Related visits.
        /// </summary>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationProperty("SitecoreAnalyticsModel", "FK_Visits_Keywords", "Visits")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<Visits> Visits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_Keywords", "Visits");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedCollection<Visits>("SitecoreAnalyticsModel.FK_Visits_Keywords", "Visits", value);
                }
            }
        }
    }
}
