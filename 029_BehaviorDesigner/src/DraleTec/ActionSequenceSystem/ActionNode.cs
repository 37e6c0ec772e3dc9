/*
 * Wraps the native ActionNode class from SysaTec.Logic.dll so managed code can create instances
 * and call Release through Il2CppInterop. The static constructor resolves the native class and
 * method handles once. The public constructor then allocates a native object and runs its native
 * constructor. Release dispatches virtually on the native side, and any native exception from
 * either call is rethrown as a managed one.
 */
namespace DraleTec.ActionSequenceSystem;

public class ActionNode : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Boolean_ActionSequence_Single_0;

    private static readonly nint NativeMethodInfoPtr_Release_Internal_Abstract_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr))
    {
        unsafe
        {
            nint exc;

            nint* ptr = (nint*)null;

            // The native constructor takes no arguments, so a null argument array is passed. The
            // object itself was already allocated by il2cpp_object_new in the chained constructor.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint exc;

        nint* ptr = (nint*)null;

        // Resolves the override for the object's actual native class, so a subclass's Release runs
        // instead of the base entry.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_Release_Internal_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ActionNode()
    {
        // Must be set before any instance is created, because the public constructor reads this
        // class pointer to allocate the native object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ActionNode");
        // Runs the native class's static initialisation before its method handles are fetched
        // below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr);
        ActionNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100689433);
        ActionNode.NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Boolean_ActionSequence_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100689434);
        ActionNode.NativeMethodInfoPtr_Release_Internal_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100689435);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ActionNode(nint pointer)
        : base(pointer)
    {
    }

}
