/*
 * Checks the wild behaviour catalogue through its public calls only. Each named tree type except
 * Unknown must build a new, non-null tree that holds the given agent and maps back to the same
 * type. Unknown, a raw cast value, null and a plain base Tree must give null or Unknown. Node ids
 * are checked only at boundary values.
 */
using System;

using Behave.Runtime;
using Xunit;


/// <summary>
/// Checks the catalogue's jobs as a caller uses them.
/// </summary>
public class BLBehaviourLibraryWildTests
{
    private class TestAgent : IAgent
    {
    } // TestAgent

    [Fact]
    public void EveryTreeTypeBuildsAFreshTreeForTheAgentThatTypeMapsBack()
    {
        var agent = new TestAgent();
        foreach (BLBehaviourLibraryWild.TreeType treeType in Enum.GetValues<BLBehaviourLibraryWild.TreeType>())
        {
            // Unknown is skipped here because the second test expects it to build nothing.
            if (treeType == BLBehaviourLibraryWild.TreeType.Unknown)
                continue;
            Tree tree = BLBehaviourLibraryWild.InstantiateTree(treeType, agent);
            Assert.NotNull(tree);
            Assert.Same(agent, tree.Agent);
            Assert.Equal(treeType, BLBehaviourLibraryWild.Type(tree));
            // A second call with the same arguments must give a different instance, so trees are
            // not shared between callers.
            Assert.NotSame(tree, BLBehaviourLibraryWild.InstantiateTree(treeType, agent));
        }
    }

    [Fact]
    public void UnknownValuesAndTreesGiveNullOrUnknown()
    {
        var agent = new TestAgent();
        Assert.Null(BLBehaviourLibraryWild.InstantiateTree(BLBehaviourLibraryWild.TreeType.Unknown, agent));
        Assert.Null(BLBehaviourLibraryWild.InstantiateTree((BLBehaviourLibraryWild.TreeType)99, agent));
        Assert.Equal(BLBehaviourLibraryWild.TreeType.Unknown, BLBehaviourLibraryWild.Type(null));
        // A base Tree that is none of the generated classes must also map to Unknown.
        Assert.Equal(BLBehaviourLibraryWild.TreeType.Unknown, BLBehaviourLibraryWild.Type(new Tree(agent)));
    }

    [Fact]
    public void NodeIdsAreClassifiedAtTheRangeEdges()
    {
        // Each pair gives the two ends of a range: 0 and 20 are neither kind, 1 to 11 are actions
        // and 12 to 19 are decorators.
        foreach (int id in new[] { 0, 20 })
        {
            Assert.False(BLBehaviourLibraryWild.IsAction(id));
            Assert.False(BLBehaviourLibraryWild.IsDecorator(id));
        }
        foreach (int id in new[] { 1, 11 })
        {
            Assert.True(BLBehaviourLibraryWild.IsAction(id));
            Assert.False(BLBehaviourLibraryWild.IsDecorator(id));
        }
        foreach (int id in new[] { 12, 19 })
        {
            Assert.False(BLBehaviourLibraryWild.IsAction(id));
            Assert.True(BLBehaviourLibraryWild.IsDecorator(id));
        }
    }
} // BLBehaviourLibraryWildTests
