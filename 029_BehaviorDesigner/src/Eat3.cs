/*
 * Wraps a native IL2CPP Eat3 object as a managed Eat subclass. Its static constructor resolves the
 * native class and method handles by token, and its parameterless constructor allocates a native
 * instance and runs the native constructor through them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Eat3 : Eat
{
	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Eat3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eat3>.NativeClassPtr))
	{
		// exc receives any exception raised by the native constructor, and the check below
		// rethrows it as a managed exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static Eat3()
    {
        // This runs before any instance exists, so the allocation in the constructor above finds
        // the class pointer already set.
        Il2CppClassPointerStore<Eat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Eat3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eat3>.NativeClassPtr);
        NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat3>.NativeClassPtr, 100676228);
        // Tokens are resolved against the loaded SysaTec.Logic.dll and must match it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat3>.NativeClassPtr, 100676229);
    }

    /// <summary>
    /// Wraps a native object that already exists, and its native constructor is not run again.
    /// </summary>
    public Eat3(nint pointer)
		: base(pointer)
	{
	}
}
