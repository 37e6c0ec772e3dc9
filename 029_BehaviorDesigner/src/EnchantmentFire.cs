/*
 * Wraps the native EnchantmentFire item as a managed ItemBase subclass and forwards each call to
 * the IL2CPP runtime through method handles the static constructor resolves by token. Action
 * dispatches virtually, so a native override is honored, and it unboxes the float result.
 * _Action_b__0_0 calls its native method directly with one Param argument. After each invoke the
 * exception handle is checked, and native failures are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EnchantmentFire : ItemBase
{
	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157120, XrefRangeEnd = 157259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		// The result is discarded; this call only rejects a null wrapper before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The slot is looked up against this object's runtime class, so a native override is what
		// runs; no arguments are passed.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float arrives boxed, and unboxing yields a pointer to the raw value. An error has
		// already thrown above, so val is never read after a failed call.
		return *(float*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnchantmentFire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr))
	{
		// The chained constructor already allocated the object; this step runs the native
		// constructor body on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157261, XrefRangeEnd = 157270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__0_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. A null par becomes a zero pointer here instead
		// of throwing, unlike this, which goes through the NotNull check.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static EnchantmentFire()
    {
        Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EnchantmentFire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr);
        // Class pointer is set and initialized above before these token lookups read it; tokens
        // must match the loaded SysaTec.Logic.dll.
        NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr, 100676230);
        NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr, 100676231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr, 100676232);
        NativeMethodInfoPtr__Action_b__0_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentFire>.NativeClassPtr, 100676233);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public EnchantmentFire(nint pointer)
		: base(pointer)
	{
	}
}
