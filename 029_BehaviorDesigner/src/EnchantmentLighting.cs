/*
 * Wraps the native EnchantmentLighting item as a managed ItemBase subclass, with each member
 * forwarding to the IL2CPP runtime through handles the static constructor looks up by token.
 * Action resolves its target against the object's runtime class, so native overrides run, and it
 * returns the unboxed float. _Action_b__0_0 invokes its native method non-virtually with a single
 * Param. Every invoke is followed by an exception check that turns a native error into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EnchantmentLighting : ItemBase
{
	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157270, XrefRangeEnd = 157409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		// This runs only for its null check on the wrapper, and its return value is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup means a subclass override in the native runtime is dispatched, not just
		// this class's method; the argument list is null because Action takes none.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed float, and unboxing gives a pointer to its value. Because
		// the check above throws first, an error never reaches this read.
		return *(float*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnchantmentLighting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr))
	{
		// Allocation is done by the chained this(pointer) call; here the native constructor body
		// runs on that new object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157411, XrefRangeEnd = 157420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__0_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single stack slot holds par's native pointer. A null par is passed as zero rather
		// than rejected, since only this is checked with NotNull.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static EnchantmentLighting()
    {
        Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EnchantmentLighting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr);
        // Class pointer was stored and initialized just above, which these token lookups depend
        // on; tokens must match the loaded SysaTec.Logic.dll.
        NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr, 100676234);
        NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr, 100676235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr, 100676236);
        NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentLighting>.NativeClassPtr, 100676237);
    }

    /// <summary>
    /// Used for objects that already exist natively, so their native constructor is skipped.
    /// </summary>
    public EnchantmentLighting(nint pointer)
		: base(pointer)
	{
	}
}
