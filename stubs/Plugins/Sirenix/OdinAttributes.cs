// Stand-in for the inspector plug-in's attributes (Required, in the namespace a part's using names): an
// editor mark on fields; it changes nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RequiredAttribute : Attribute
    {
    }
}
