/*
 * Checks the entity factories and property setters without any database. Each Create method must
 * store every argument in the matching property and leave the optional properties null. Setting a
 * property must raise PropertyChanging while the old value is still in place and PropertyChanged
 * once the new one is set. Non-nullable string properties must reject null with
 * ConstraintException, while nullable ones accept it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Bradevex.PowerShell;
using Xunit;

public class EntityTests
{
    [Fact]
    public void FactoriesSetEveryValueTheyTakeAndLeaveTheRestNull()
    {
        Guid id = Guid.NewGuid();

        Visitors visitor = Visitors.CreateVisitors(id, 3, 7, 2, "jane");
        // Comparing two arrays checks all five values in one assertion. Because 3, 7 and 2 differ,
        // it also catches two integer arguments being stored in each other's properties.
        Assert.Equal(new object[] { id, 3, 7, 2, "jane" },
            new object[] { visitor.VisitorId, visitor.VisitCount, visitor.Value, visitor.AuthenticationLevel, visitor.ExternalUser });
        // The integration fields are not factory arguments, so a fresh visitor must leave them
        // null.
        Assert.Null(visitor.IntegrationId);
        Assert.Null(visitor.IntegrationLabel);

        Keywords keyword = Keywords.CreateKeywords(id, "shoes");
        Assert.Equal(id, keyword.KeywordsId);
        Assert.Equal("shoes", keyword.Text);

        ReferringSites site = ReferringSites.CreateReferringSites(id, "example.org");
        Assert.Equal(id, site.ReferringSiteId);
        Assert.Equal("example.org", site.Host);

        Automations automation = Automations.CreateAutomations(id, "welcome", true);
        Assert.Equal(id, automation.AutomationId);
        Assert.Equal("welcome", automation.AutomationName);
        Assert.True(automation.Suspended);
        Assert.Null(automation.IntegrationId);
        Assert.Null(automation.IntegrationLabel);
        Assert.Null(automation.Data);

        // The traffic type and classification keys are integers rather than Guids, so these
        // factories take plain numbers.
        TrafficTypes trafficType = TrafficTypes.CreateTrafficTypes(20, "Search");
        Assert.Equal(20, trafficType.TrafficType);
        Assert.Equal("Search", trafficType.Text);

        UserAgents userAgent = UserAgents.CreateUserAgents(id, "Mozilla/5.0");
        Assert.Equal(id, userAgent.UserAgentId);
        Assert.Equal("Mozilla/5.0", userAgent.UserAgent);
        Assert.Null(userAgent.CachedValue);
        Assert.Null(userAgent.Fetched);

        VisitorClassifications classification = VisitorClassifications.CreateVisitorClassifications(1, "Bot");
        Assert.Equal(1, classification.VisitorClassification);
        Assert.Equal("Bot", classification.Text);
    }

    [Fact]
    public void PropertyChangesAreReportedChangingThenChanged()
    {
        Visitors visitor = Visitors.CreateVisitors(Guid.NewGuid(), 1, 0, 0, "jane");
        var events = new List<string>();
        // Each handler reads VisitCount when it runs, so the recorded text proves the order: the
        // changing event must still see 1 and the changed event must already see 2.
        visitor.PropertyChanging += (sender, e) => events.Add("changing " + e.PropertyName + " from " + visitor.VisitCount);
        visitor.PropertyChanged += (sender, e) => events.Add("changed " + e.PropertyName + " to " + visitor.VisitCount);

        visitor.VisitCount = 2;

        Assert.Equal(new[] { "changing VisitCount from 1", "changed VisitCount to 2" }, events);
    }

    [Fact]
    public void NonNullableStringsRefuseNullAndNullableOnesTakeIt()
    {
        Assert.Throws<ConstraintException>(() => Visitors.CreateVisitors(Guid.NewGuid(), 1, 0, 0, null));
        Keywords keyword = Keywords.CreateKeywords(Guid.NewGuid(), "shoes");
        // A rejected assignment must leave the old value in place, which the next assertion
        // checks.
        Assert.Throws<ConstraintException>(() => keyword.Text = null);
        Assert.Equal("shoes", keyword.Text);

        Visitors visitor = Visitors.CreateVisitors(Guid.NewGuid(), 1, 0, 0, "jane");
        // A real value is set first, so the null assignment is an actual change rather than a
        // repeat of the initial null.
        visitor.IntegrationLabel = "crm";
        visitor.IntegrationLabel = null;
        Assert.Null(visitor.IntegrationLabel);
        UserAgents userAgent = UserAgents.CreateUserAgents(Guid.NewGuid(), "Mozilla/5.0");
        userAgent.CachedValue = "cached";
        userAgent.CachedValue = null;
        Assert.Null(userAgent.CachedValue);
    }
}
