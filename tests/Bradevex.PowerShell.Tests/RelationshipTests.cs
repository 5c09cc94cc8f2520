/*
 * Exercises the relationships between entities held only in memory. It checks that setting either
 * end of a relationship shows up at the other end, and that the visitor's two separate links to a
 * classification stay independent. It also checks that every collection and reference property
 * accepts a value, and that a visitor graph survives a round trip through DataContractSerializer.
 * The AddsOne helper keeps each collection check to one line.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Bradevex.PowerShell;
using Xunit;

public class RelationshipTests
{
    static Visitors NewVisitor()
    {
        return Visitors.CreateVisitors(Guid.NewGuid(), 1, 0, 0, "jane");
    }

    [Fact]
    public void RelatingOneSideUpdatesTheOther()
    {
        VisitorClassifications human = VisitorClassifications.CreateVisitorClassifications(0, "Human");
        Visitors visitor = NewVisitor();
        human.Visitors.Add(visitor);
        Assert.Same(human, visitor.VisitorClassifications);
        // A visitor has two links to VisitorClassifications; filling the first must leave the
        // second null and the classification's Visitors1 empty.
        Assert.Null(visitor.VisitorClassifications1);
        Assert.Empty(human.Visitors1);

        VisitorClassifications bot = VisitorClassifications.CreateVisitorClassifications(1, "Bot");
        // Setting the second link from the visitor end must put the visitor into bot.Visitors1 and
        // leave the first link on human.
        visitor.VisitorClassifications1 = bot;
        Assert.Same(visitor, bot.Visitors1.Single());
        Assert.Same(human, visitor.VisitorClassifications);

        TrafficTypes search = TrafficTypes.CreateTrafficTypes(20, "Search");
        ReferringSites site = ReferringSites.CreateReferringSites(Guid.NewGuid(), "example.org");
        site.TrafficTypes = search;
        Assert.Same(site, search.ReferringSites.Single());

        visitor.Visits.Add(new Visits());
        // The test expects both null assignments to change nothing: the visit stays in the
        // collection and the first link still points at human, as the two assertions below check.
        visitor.Visits = null;
        visitor.VisitorClassificationsReference = null;
        Assert.Single(visitor.Visits);
        Assert.Same(human, visitor.VisitorClassifications);
    }

    /// <summary>
    /// The new() constraint lets the helper create any entity type through its parameterless
    /// constructor. Because Assert.Single requires exactly one item afterwards, each call must
    /// receive a fresh, empty collection.
    /// </summary>
    static void AddsOne<T>(EntityCollection<T> collection) where T : EntityObject, new()
    {
        collection.Add(new T());
        Assert.Single(collection);
    }

    [Fact]
    public void EveryNavigationPropertyCanBeUsed()
    {
        Visitors visitor = NewVisitor();
        AddsOne(visitor.AutomationStates);
        AddsOne(visitor.PageEvents);
        AddsOne(visitor.Pages);
        AddsOne(visitor.Profiles);
        AddsOne(visitor.VisitorTags);
        AddsOne(visitor.Visits);
        visitor.VisitorClassifications = new VisitorClassifications();
        // The navigation property and its Reference wrapper must expose the same object.
        Assert.Same(visitor.VisitorClassifications, visitor.VisitorClassificationsReference.Value);
        visitor.VisitorClassifications1 = new VisitorClassifications();
        Assert.Same(visitor.VisitorClassifications1, visitor.VisitorClassifications1Reference.Value);

        AddsOne(new Keywords().Visits);

        ReferringSites site = new ReferringSites();
        AddsOne(site.Visits);
        site.TrafficTypes = new TrafficTypes();
        Assert.Same(site.TrafficTypes, site.TrafficTypesReference.Value);

        Automations automation = new Automations();
        AddsOne(automation.AutomationStates);
        automation.Campaigns = new Campaigns();
        Assert.Same(automation.Campaigns, automation.CampaignsReference.Value);

        TrafficTypes trafficType = new TrafficTypes();
        AddsOne(trafficType.ReferringSites);
        AddsOne(trafficType.Visits);

        UserAgents userAgent = new UserAgents();
        AddsOne(userAgent.Visits);
        userAgent.VisitorClassifications = new VisitorClassifications();
        Assert.Same(userAgent.VisitorClassifications, userAgent.VisitorClassificationsReference.Value);

        VisitorClassifications classification = new VisitorClassifications();
        AddsOne(classification.GeoIps);
        AddsOne(classification.Locations);
        AddsOne(classification.UserAgents);
        AddsOne(classification.Visitors);
        AddsOne(classification.Visitors1);
    }

    [Fact]
    public void VisitorSurvivesDataContractSerialization()
    {
        Visitors visitor = NewVisitor();
        Guid firstVisit = Guid.NewGuid();
        visitor.Visits.Add(new Visits { VisitId = firstVisit });
        visitor.Visits.Add(new Visits { VisitId = Guid.NewGuid() });
        visitor.VisitorClassifications = VisitorClassifications.CreateVisitorClassifications(1, "Bot");

        var serializer = new DataContractSerializer(typeof(Visitors));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, visitor);
        // Writing leaves the stream positioned at its end, so it must be rewound before ReadObject
        // can read the visitor back.
        stream.Position = 0;
        Visitors copy = (Visitors)serializer.ReadObject(stream);

        Assert.Equal(visitor.VisitorId, copy.VisitorId);
        Assert.Equal("jane", copy.ExternalUser);
        Assert.Equal(2, copy.Visits.Count);
        // The copy holds new Visits objects, so they are matched by VisitId rather than by
        // reference.
        Assert.Contains(copy.Visits, v => v.VisitId == firstVisit);
        Assert.Equal("Bot", copy.VisitorClassifications.Text);
        // The reverse link must be rebuilt on the copy and point at the copy itself, not at the
        // original visitor.
        Assert.Same(copy, copy.VisitorClassifications.Visitors.Single());
    }
}
