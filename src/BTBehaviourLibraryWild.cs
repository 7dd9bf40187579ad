using Behave.Runtime;


/// <summary>
/// The tree for TreeType.WILD_JackelopeWander.
/// </summary>
public class BTBehaviourLibraryWildC0T0 : Tree
{
    public BTBehaviourLibraryWildC0T0(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T0

/// <summary>
/// The tree for TreeType.WILD_JackelopeEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T1 : Tree
{
    public BTBehaviourLibraryWildC0T1(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T1

/// <summary>
/// The tree for TreeType.WILD_JackelopeBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T2 : Tree
{
    public BTBehaviourLibraryWildC0T2(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T2

/// <summary>
/// The tree for TreeType.WILD_Death.
/// </summary>
public class BTBehaviourLibraryWildC0T3 : Tree
{
    public BTBehaviourLibraryWildC0T3(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T3

/// <summary>
/// The tree for TreeType.WILD_JackelopeHit.
/// </summary>
public class BTBehaviourLibraryWildC0T4 : Tree
{
    public BTBehaviourLibraryWildC0T4(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T4

/// <summary>
/// The tree for TreeType.WILD_CowBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T5 : Tree
{
    public BTBehaviourLibraryWildC0T5(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T5

/// <summary>
/// The tree for TreeType.WILD_CowEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T6 : Tree
{
    public BTBehaviourLibraryWildC0T6(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T6

/// <summary>
/// The tree for TreeType.WILD_CowWander.
/// </summary>
public class BTBehaviourLibraryWildC0T7 : Tree
{
    public BTBehaviourLibraryWildC0T7(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T7

/// <summary>
/// The tree for TreeType.WILD_BobCatBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T8 : Tree
{
    public BTBehaviourLibraryWildC0T8(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T8

/// <summary>
/// The tree for TreeType.WILD_BobCatEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T9 : Tree
{
    public BTBehaviourLibraryWildC0T9(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T9

/// <summary>
/// The tree for TreeType.WILD_BobCatHit.
/// </summary>
public class BTBehaviourLibraryWildC0T10 : Tree
{
    public BTBehaviourLibraryWildC0T10(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T10

/// <summary>
/// The tree for TreeType.WILD_BobCatWander.
/// </summary>
public class BTBehaviourLibraryWildC0T11 : Tree
{
    public BTBehaviourLibraryWildC0T11(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T11

/// <summary>
/// The tree for TreeType.WILD_ChupacabraBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T12 : Tree
{
    public BTBehaviourLibraryWildC0T12(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T12

/// <summary>
/// The tree for TreeType.WILD_ChupacabraEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T13 : Tree
{
    public BTBehaviourLibraryWildC0T13(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T13

/// <summary>
/// The tree for TreeType.WILD_ChupacabraHit.
/// </summary>
public class BTBehaviourLibraryWildC0T14 : Tree
{
    public BTBehaviourLibraryWildC0T14(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T14

/// <summary>
/// The tree for TreeType.WILD_ChupacabraWander.
/// </summary>
public class BTBehaviourLibraryWildC0T15 : Tree
{
    public BTBehaviourLibraryWildC0T15(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T15

/// <summary>
/// The tree for TreeType.WILD_SquirrelBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T16 : Tree
{
    public BTBehaviourLibraryWildC0T16(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T16

/// <summary>
/// The tree for TreeType.WILD_SquirrelEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T17 : Tree
{
    public BTBehaviourLibraryWildC0T17(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T17

/// <summary>
/// The tree for TreeType.WILD_SquirrelHit.
/// </summary>
public class BTBehaviourLibraryWildC0T18 : Tree
{
    public BTBehaviourLibraryWildC0T18(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T18

/// <summary>
/// The tree for TreeType.WILD_SquirrelWander.
/// </summary>
public class BTBehaviourLibraryWildC0T19 : Tree
{
    public BTBehaviourLibraryWildC0T19(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T19

/// <summary>
/// The tree for TreeType.WILD_PigBehaviour.
/// </summary>
public class BTBehaviourLibraryWildC0T20 : Tree
{
    public BTBehaviourLibraryWildC0T20(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T20

/// <summary>
/// The tree for TreeType.WILD_PigEvade.
/// </summary>
public class BTBehaviourLibraryWildC0T21 : Tree
{
    public BTBehaviourLibraryWildC0T21(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T21

/// <summary>
/// The tree for TreeType.WILD_PigWander.
/// </summary>
public class BTBehaviourLibraryWildC0T22 : Tree
{
    public BTBehaviourLibraryWildC0T22(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T22

/// <summary>
/// The tree for TreeType.WILD_PigDeath.
/// </summary>
public class BTBehaviourLibraryWildC0T23 : Tree
{
    public BTBehaviourLibraryWildC0T23(IAgent agent) : base(agent)
    {
    }
} // BTBehaviourLibraryWildC0T23
