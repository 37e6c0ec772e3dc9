// Stand-in for the inspector plug-in's attributes (LabelText, FoldoutGroup, Required): editor labels and
// groups on fields; they change nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class LabelTextAttribute : Attribute
    {
        public LabelTextAttribute(string text) => Text = text;

        public string Text { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class FoldoutGroupAttribute : Attribute
    {
        public FoldoutGroupAttribute(string groupName) => GroupName = groupName;

        public string GroupName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RequiredAttribute : Attribute
    {
    }
}
