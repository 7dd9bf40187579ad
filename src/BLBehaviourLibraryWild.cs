/*
 * Maps each kind of wild-creature behaviour tree to a concrete tree class and back, and sorts
 * integer node ids into actions or decorators. InstantiateTree builds a new tree for an agent from
 * a TreeType, and Type recovers the TreeType of an existing tree by testing its runtime class. The
 * two switch tables must stay in step, so that a tree built for a kind reports that same kind.
 * IsAction and IsDecorator rely only on the numeric bounds of ActionType and DecoratorType, which
 * sit next to each other without overlapping. All members are static and share no state.
 */
using System;

using Behave.Runtime;


/// <summary>
/// Holds only nested enums and static helpers, with no fields or instance state.
/// </summary>
public class BLBehaviourLibraryWild
{
    /// <summary>
    /// Values run contiguously from 1 to 11, and IsAction tests against the first and last of them,
    /// so a new member placed above Unknown falls outside that check.
    /// </summary>
    public enum ActionType
    {
        StartAnimation = 1,
        WalkRandomDir = 2,
        Wait = 3,
        Stop = 4,
        RandomRotate = 5,
        EvadePlayer = 6,
        Destroy = 7,
        NotifyDeath = 8,
        AdjustExperience = 9,
        DieEffect = 10,
        Unknown = 11
    }

    /// <summary>
    /// Values run contiguously from 0 to 3, and no method in this class reads them.
    /// </summary>
    public enum ContextType
    {
        WhileNotHitSeq = 0,
        WhileAlive = 1,
        HitSeq = 2,
        Unknown = 3
    }

    /// <summary>
    /// Numbering starts at 12, directly after ActionType.Unknown (11), so an id can never satisfy
    /// both IsAction and IsDecorator.
    /// </summary>
    public enum DecoratorType
    {
        Duration = 12,
        WhileAlive = 13,
        WhilePlayerNotInRange = 14,
        WhilePlayerInRange = 15,
        WhileNotHit = 16,
        WhileHealth = 17,
        WhileNotHealth = 18,
        Unknown = 19
    }

    /// <summary>
    /// Each value from 0 to 23 pairs with a tree class whose name ends in the same number, for
    /// example 7 with C0T7. Unknown (24) has no class.
    /// </summary>
    public enum TreeType
    {
        WILD_JackelopeWander = 0,
        WILD_JackelopeEvade = 1,
        WILD_JackelopeBehaviour = 2,
        WILD_Death = 3,
        WILD_JackelopeHit = 4,
        WILD_CowBehaviour = 5,
        WILD_CowEvade = 6,
        WILD_CowWander = 7,
        WILD_BobCatBehaviour = 8,
        WILD_BobCatEvade = 9,
        WILD_BobCatHit = 10,
        WILD_BobCatWander = 11,
        WILD_ChupacabraBehaviour = 12,
        WILD_ChupacabraEvade = 13,
        WILD_ChupacabraHit = 14,
        WILD_ChupacabraWander = 15,
        WILD_SquirrelBehaviour = 16,
        WILD_SquirrelEvade = 17,
        WILD_SquirrelHit = 18,
        WILD_SquirrelWander = 19,
        WILD_PigBehaviour = 20,
        WILD_PigEvade = 21,
        WILD_PigWander = 22,
        WILD_PigDeath = 23,
        Unknown = 24
    }

    /// <summary>
    /// Values run contiguously from 0 to 12, and no method in this class reads them.
    /// </summary>
    public enum PriorityType
    {
        PriorityOutput1 = 0,
        PriorityOutput2 = 1,
        PriorityOutput3 = 2,
        w1 = 3,
        w2 = 4,
        w3 = 5,
        w4 = 6,
        s1 = 7,
        s2 = 8,
        e1 = 9,
        e2 = 10,
        e3 = 11,
        Unknown = 12
    }

    /// <summary>
    /// Every call constructs a fresh tree bound to the given agent. Unknown, or any integer cast to
    /// TreeType outside 0–23, reaches the default branch and returns null, so callers must check
    /// for null before running the tree.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, IAgent agent)
    {
        switch (treeType)
        {
            case TreeType.WILD_JackelopeWander:
                return new BTBehaviourLibraryWildC0T0(agent);
            case TreeType.WILD_JackelopeEvade:
                return new BTBehaviourLibraryWildC0T1(agent);
            case TreeType.WILD_JackelopeBehaviour:
                return new BTBehaviourLibraryWildC0T2(agent);
            case TreeType.WILD_Death:
                return new BTBehaviourLibraryWildC0T3(agent);
            case TreeType.WILD_JackelopeHit:
                return new BTBehaviourLibraryWildC0T4(agent);
            case TreeType.WILD_CowBehaviour:
                return new BTBehaviourLibraryWildC0T5(agent);
            case TreeType.WILD_CowEvade:
                return new BTBehaviourLibraryWildC0T6(agent);
            case TreeType.WILD_CowWander:
                return new BTBehaviourLibraryWildC0T7(agent);
            case TreeType.WILD_BobCatBehaviour:
                return new BTBehaviourLibraryWildC0T8(agent);
            case TreeType.WILD_BobCatEvade:
                return new BTBehaviourLibraryWildC0T9(agent);
            case TreeType.WILD_BobCatHit:
                return new BTBehaviourLibraryWildC0T10(agent);
            case TreeType.WILD_BobCatWander:
                return new BTBehaviourLibraryWildC0T11(agent);         
            case TreeType.WILD_ChupacabraBehaviour:
                return new BTBehaviourLibraryWildC0T12(agent);
            case TreeType.WILD_ChupacabraEvade:
                return new BTBehaviourLibraryWildC0T13(agent);
            case TreeType.WILD_ChupacabraHit:
                return new BTBehaviourLibraryWildC0T14(agent);
            case TreeType.WILD_ChupacabraWander:
                return new BTBehaviourLibraryWildC0T15(agent);
            case TreeType.WILD_SquirrelBehaviour:
                return new BTBehaviourLibraryWildC0T16(agent);
            case TreeType.WILD_SquirrelEvade:
                return new BTBehaviourLibraryWildC0T17(agent);
            case TreeType.WILD_SquirrelHit:
                return new BTBehaviourLibraryWildC0T18(agent);
            case TreeType.WILD_SquirrelWander:
                return new BTBehaviourLibraryWildC0T19(agent);           
            case TreeType.WILD_PigBehaviour:
                return new BTBehaviourLibraryWildC0T20(agent);
            case TreeType.WILD_PigEvade:
                return new BTBehaviourLibraryWildC0T21(agent);
            case TreeType.WILD_PigWander:
                return new BTBehaviourLibraryWildC0T22(agent);
            case TreeType.WILD_PigDeath:
                return new BTBehaviourLibraryWildC0T23(agent);
            // Taken for TreeType.Unknown and for out-of-range values.
            default:
                return null;
        }
    }

    /// <summary>
    /// The inverse of InstantiateTree, found by type tests taken in enum order. For example,
    /// InstantiateTree(WILD_CowWander, agent) yields a C0T7, which this method maps back to
    /// WILD_CowWander. Because an `is` test is false for null, a null tree falls through every
    /// check.
    /// </summary>
    public static TreeType Type(Tree tree)
    {
        if (tree is BTBehaviourLibraryWildC0T0)
            return TreeType.WILD_JackelopeWander;
        if (tree is BTBehaviourLibraryWildC0T1)
            return TreeType.WILD_JackelopeEvade;
        if (tree is BTBehaviourLibraryWildC0T2)
            return TreeType.WILD_JackelopeBehaviour;
        if (tree is BTBehaviourLibraryWildC0T3)
            return TreeType.WILD_Death;
        if (tree is BTBehaviourLibraryWildC0T4)
            return TreeType.WILD_JackelopeHit;
        if (tree is BTBehaviourLibraryWildC0T5)
            return TreeType.WILD_CowBehaviour;
        if (tree is BTBehaviourLibraryWildC0T6)
            return TreeType.WILD_CowEvade;
        if (tree is BTBehaviourLibraryWildC0T7)
            return TreeType.WILD_CowWander;
        if (tree is BTBehaviourLibraryWildC0T8)
            return TreeType.WILD_BobCatBehaviour;
        if (tree is BTBehaviourLibraryWildC0T9)
            return TreeType.WILD_BobCatEvade;
        if (tree is BTBehaviourLibraryWildC0T10)
            return TreeType.WILD_BobCatHit;
        if (tree is BTBehaviourLibraryWildC0T11)
            return TreeType.WILD_BobCatWander;
        if (tree is BTBehaviourLibraryWildC0T12)
            return TreeType.WILD_ChupacabraBehaviour;
        if (tree is BTBehaviourLibraryWildC0T13)
            return TreeType.WILD_ChupacabraEvade;
        if (tree is BTBehaviourLibraryWildC0T14)
            return TreeType.WILD_ChupacabraHit;
        if (tree is BTBehaviourLibraryWildC0T15)
            return TreeType.WILD_ChupacabraWander;
        if (tree is BTBehaviourLibraryWildC0T16)
            return TreeType.WILD_SquirrelBehaviour;
        if (tree is BTBehaviourLibraryWildC0T17)
            return TreeType.WILD_SquirrelEvade;
        if (tree is BTBehaviourLibraryWildC0T18)
            return TreeType.WILD_SquirrelHit;
        if (tree is BTBehaviourLibraryWildC0T19)
            return TreeType.WILD_SquirrelWander;
        if (tree is BTBehaviourLibraryWildC0T20)
            return TreeType.WILD_PigBehaviour;
        if (tree is BTBehaviourLibraryWildC0T21)
            return TreeType.WILD_PigEvade;
        if (tree is BTBehaviourLibraryWildC0T22)
            return TreeType.WILD_PigWander;
        if (tree is BTBehaviourLibraryWildC0T23)
            return TreeType.WILD_PigDeath;
        // Reached for null and for any tree whose class is not one of the 24 listed here.
        return TreeType.Unknown;
    }

    public static bool IsAction(int id)
    {
        // Both bounds are inclusive, so ids 1 through 11 pass, Unknown included. An id of 0 or 12
        // fails.
        return (int)ActionType.StartAnimation <= id && id <= (int)ActionType.Unknown;
    }

    public static bool IsDecorator(int id)
    {
        // Both bounds are inclusive, so ids 12 through 19 pass, Unknown included. An id of 11
        // belongs to the action range and fails here, and 20 fails as well.
        return (int)DecoratorType.Duration <= id && id <= (int)DecoratorType.Unknown;
    }
} // BLBehaviourLibraryWild
