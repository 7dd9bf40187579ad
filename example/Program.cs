using System;
using System.Collections.Generic;

using Behave.Runtime;


/// <summary>
/// Builds each wild tree for an agent, maps it back to its TreeType, and classifies node ids 0 to 20.
/// </summary>
public static class Program
{
    private class ExampleAgent : IAgent
    {
    } // ExampleAgent

    public static void Main()
    {
        var agent = new ExampleAgent();
        var treeTypes = new List<BLBehaviourLibraryWild.TreeType>(Enum.GetValues<BLBehaviourLibraryWild.TreeType>());
        treeTypes.Add((BLBehaviourLibraryWild.TreeType)99);
        foreach (BLBehaviourLibraryWild.TreeType treeType in treeTypes)
        {
            Tree tree = BLBehaviourLibraryWild.InstantiateTree(treeType, agent);
            string className = tree == null ? "null" : tree.GetType().Name;
            Console.WriteLine($"{treeType}: {className} -> {BLBehaviourLibraryWild.Type(tree)}");
        }
        for (int id = 0; id <= 20; id++)
        {
            Console.WriteLine($"id {id}: action {BLBehaviourLibraryWild.IsAction(id)}, decorator {BLBehaviourLibraryWild.IsDecorator(id)}");
        }
    }
} // Program
