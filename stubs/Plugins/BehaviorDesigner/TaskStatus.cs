// Stand-in for the behaviour-tree plug-in's TaskStatus: what a task answers each tick.
namespace BehaviorDesigner.Runtime
{
    public enum TaskStatus
    {
        Inactive,
        Failure,
        Success,
        Running
    }
}
