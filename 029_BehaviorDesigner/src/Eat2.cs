/*
 * Wraps a native IL2CPP Eat2 object as a managed Eat subclass. The static constructor resolves the
 * native class and method handles once, and the parameterless constructor uses them to allocate a
 * native instance and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Eat2 : Eat
{
	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Eat2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eat2>.NativeClassPtr))
	{
		// Native failures come back in exc instead of being thrown, so the next line's check is
		// what makes a failed native constructor abort construction.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static Eat2()
    {
        // The language runs this before the first instance is created, so the class pointer the
        // constructor above allocates from is already set.
        Il2CppClassPointerStore<Eat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Eat2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eat2>.NativeClassPtr);
        NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat2>.NativeClassPtr, 100676226);
        // Method info is looked up by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat2>.NativeClassPtr, 100676227);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public Eat2(nint pointer)
		: base(pointer)
	{
	}
}
