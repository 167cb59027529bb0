// Stand-in for System.Activities (Workflow Foundation), which no registry here serves:
// only the abstract class Activity, the type that MapFilePathToActivity returns.
namespace System.Activities
{
    /// <summary>
    /// Empty here, unlike Workflow Foundation's Activity, which has members.
    /// </summary>
    public abstract class Activity
    {
    }
}
