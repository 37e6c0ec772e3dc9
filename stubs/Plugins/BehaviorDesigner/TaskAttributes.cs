// Stand-in for the behaviour-tree plug-in's task attributes (the editor's category and description of a task).
using System;

namespace BehaviorDesigner.Runtime.Tasks
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class TaskCategoryAttribute : Attribute
    {
        public TaskCategoryAttribute(string category) => Category = category;

        public string Category { get; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class TaskDescriptionAttribute : Attribute
    {
        public TaskDescriptionAttribute(string description) => Description = description;

        public string Description { get; }
    }
}
