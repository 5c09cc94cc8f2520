/*
 * Builds one visitor, one classification and two visits in memory, links them from one side only,
 * and prints what each side then reports. It then attaches change handlers to the visitor before
 * setting VisitCount. Last, it calls the factory with a null ExternalUser and prints the
 * ConstraintException that the tests expect it to throw.
 */
using System;
using System.Data;
using Bradevex.PowerShell;

class Program
{
    static void Main()
    {
        Visitors visitor = Visitors.CreateVisitors(Guid.NewGuid(), 2, 10, 1, "jane");
        VisitorClassifications human = VisitorClassifications.CreateVisitorClassifications(0, "Human");
        Visits first = new Visits { VisitId = Guid.NewGuid() };
        Visits second = new Visits { VisitId = Guid.NewGuid() };

        // Only the classification side is linked here; the line printed below reads the visitor's
        // VisitorClassifications to show the reverse link.
        human.Visitors.Add(visitor);
        visitor.Visits.Add(first);
        visitor.Visits.Add(second);

        Console.WriteLine("visitor {0} ({1}) sees classification: {2}",
            visitor.VisitorId, visitor.ExternalUser, visitor.VisitorClassifications.Text);
        Console.WriteLine("classification {0} sees {1} visitor(s):", human.Text, human.Visitors.Count);
        foreach (Visitors v in human.Visitors)
        {
            Console.WriteLine("  {0}", v.ExternalUser);
        }
        Console.WriteLine("visitor sees {0} visit(s):", visitor.Visits.Count);
        foreach (Visits v in visitor.Visits)
        {
            Console.WriteLine("  {0}", v.VisitId);
        }

        // Both handlers read VisitCount when they run, so the changing line shows the old value 10
        // and the changed line shows the new value 3.
        visitor.PropertyChanging += (sender, e) => Console.WriteLine("changing {0} (now {1})", e.PropertyName, visitor.VisitCount);
        visitor.PropertyChanged += (sender, e) => Console.WriteLine("changed {0} (now {1})", e.PropertyName, visitor.VisitCount);
        visitor.VisitCount = 3;

        try
        {
            // The null ExternalUser is the fifth argument.
            Visitors.CreateVisitors(Guid.NewGuid(), 1, 0, 0, null);
        }
        catch (ConstraintException e)
        {
            Console.WriteLine("null ExternalUser: {0}: {1}", e.GetType().Name, e.Message);
        }
    }
}
