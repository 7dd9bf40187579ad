// Stand-in for the outside behaviour-tree runtime Behave.Runtime, which no registry serves.
// It holds only what this project calls: the IAgent interface and a Tree bound to its agent.

namespace Behave.Runtime
{
    /// <summary>
    /// The creature a tree runs for; the caller hands in its own implementation.
    /// </summary>
    public interface IAgent
    {
    }

    /// <summary>
    /// A behaviour tree, bound to the agent it was built for.
    /// </summary>
    public class Tree
    {
        public Tree(IAgent agent)
        {
            Agent = agent;
        }

        public IAgent Agent { get; }
    } // Tree
}
