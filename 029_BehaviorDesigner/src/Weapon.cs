/*
 * Exposes a native Weapon object and three nested native types to managed code through
 * Il2CppInterop, so that a managed caller can drive weapon and enchantment behaviour. Each wrapper
 * holds only a pointer to a native object, and every member does one of two things: it calls a
 * native method, or it reads or writes a native field in place. Static constructors run first.
 * They bind the native class, then look up field descriptors by name and method descriptors by
 * metadata token, and every later member relies on those cached pointers. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox a value result or wrap an object result through Il2CppObjectPool. Field
 * properties add the field's offset to the object address and touch memory directly, with no
 * native logic running, and reference stores go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native Weapon. Apart from the base pointer it keeps no state of its own,
/// so every property and method below reads or changes the native object it points to.
/// </summary>
public class Weapon : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors, set once by the static constructor. Each field property asks the runtime
	/// for the byte offset from its descriptor on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;
	private static readonly IntPtr NativeFieldInfoPtr_Root;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponAttachments;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponDefine;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponLevel;
	private static readonly IntPtr NativeFieldInfoPtr__Enchants;
	private static readonly IntPtr NativeFieldInfoPtr__OpenEnchantTrail;
	private static readonly IntPtr NativeFieldInfoPtr__DissolveAction_k__BackingField;
	/// <summary>
	/// Method descriptors, set once by the static constructor from metadata tokens. Each method
	/// wrapper passes its descriptor to il2cpp_runtime_invoke to choose the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DissolveAction_Public_get_DissolveAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DissolveAction_Private_set_Void_DissolveAction_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_GameObject_WeaponDefine_WeaponInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveAction_Public_Void_DissolveAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnchantsValue_Public_Single_AttrType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnchantsColor_Public_Void_AttrType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEnchants_Public_Void_AttrType_Single_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEnchantsEffect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeTexture_Private_Void_Texture2D_Color_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTexture_Private_Void_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRrailColor_Private_Material_AttrType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearEnchants_Public_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnchantsTrailContral_Public_Void_Int32_Single_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnchantsTrailClear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEnchants_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnchantsType_Public_AttrType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnchantsLastTimePercent_Public_Single_0;

	/// <summary>
	/// Both accessors run native methods, so whatever the native getter and private setter do
	/// happens here. _DissolveAction_k__BackingField further down reads and writes the field named
	/// after this property without running them.
	/// </summary>
	public unsafe Global.DissolveAction DissolveAction
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native pointer. The returned
			// pointer is discarded here and fetched again as the instance argument of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call takes no arguments, so a null argument array is passed. A native exception
			// is reported through intPtr instead of being thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_get_DissolveAction_Public_get_DissolveAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the returned pointer is
			// used only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is handed to the pool, which gives
			// back a managed wrapper of the requested type for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Global.DissolveAction>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. It only has to live for the duration of the
			// invoke, because the runtime reads the slots during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value goes in as a zero pointer, because Il2CppObjectBaseToPtr maps null to
			// zero. What that means is left to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_set_DissolveAction_Private_set_Void_DissolveAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native Weapon in two steps: the chained constructor allocates an uninitialised
	/// native object and wraps it, and then the body runs the native four-argument constructor on
	/// that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 278926, RefRangeEnd = 278927, XrefRangeStart = 278908, XrefRangeEnd = 278926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Weapon(Player owner, GameObject root, GameDef.WeaponDefine weaponDefine, ArchiveDef.WeaponInfo weaponInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Slots follow the parameter order owner, root, weaponDefine, weaponInfo. The native
		// constructor reads them by position, so swapping two slots would hand each parameter the
		// wrong object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(weaponDefine);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(weaponInfo);
		// The instance argument is the object allocated by the chained constructor, so the native
		// constructor initialises that same object and not a new one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr__ctor_Public_Void_Player_GameObject_WeaponDefine_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A public native method, separate from the private DissolveAction setter. Anything it does
	/// besides storing the value is decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetDissolveAction(Global.DissolveAction dissolveAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dissolveAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_SetDissolveAction_Public_Void_DissolveAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result comes back as a boxed Int32. The WeaponLevel property below reads the
	/// stored field directly and does not run this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_GetLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a
		// 32-bit int. For example, a boxed 3 yields a pointer to four bytes holding 3.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native Destroy with no arguments. This managed wrapper keeps its pointer
	/// afterwards, and later calls still go to that native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 278976, RefRangeEnd = 278977, XrefRangeStart = 278927, XrefRangeEnd = 278976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no result. Any visible effect comes entirely from the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279088, RefRangeEnd = 279089, XrefRangeStart = 279011, XrefRangeEnd = 279088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenEnchantsEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_OpenEnchantsEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One Renderer argument. A null renderer is sent as a zero pointer, and the native method
	/// decides how to handle it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279113, RefRangeEnd = 279117, XrefRangeStart = 279102, XrefRangeEnd = 279113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void ResetTexture(Renderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_ResetTexture_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no result. The trail state it changes lives only in the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279211, RefRangeEnd = 279214, XrefRangeStart = 279201, XrefRangeEnd = 279211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void EnchantsTrailClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_EnchantsTrailClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The boxed result is read as a one-byte C# bool, which matches the runtime's Boolean layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279214, RefRangeEnd = 279216, XrefRangeStart = 279214, XrefRangeEnd = 279214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool CheckEnchants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_CheckEnchants_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The boxed enum is read by reinterpreting its bytes as AttrType. That works only while
	/// AttrType has the same underlying size as the native enum.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279216, RefRangeEnd = 279222, XrefRangeStart = 279216, XrefRangeEnd = 279216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe AttrType GetEnchantsType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_GetEnchantsType_Public_AttrType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AttrType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The boxed Single is read as a float. How the percentage is computed is decided natively, and
	/// no range is enforced here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 279223, RefRangeEnd = 279226, XrefRangeStart = 279222, XrefRangeEnd = 279223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe float GetEnchantsLastTimePercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_GetEnchantsLastTimePercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs once, before Weapon is first used. The class pointer must be stored and the class
	/// initialised first, because every lookup after that takes the pointer as its first argument.
	/// </summary>
	static Weapon()
	{
		// Looks the class up by assembly file, empty namespace and class name. All later lookups
		// in this type depend on the pointer found here.
		Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Weapon");
		// Runs the native class's static initialisation now, so native static state is ready
		// before any field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
		// Field descriptors are found by their exact native names. That includes the angle-bracket
		// backing-field name below, so a string that differs by one character finds no field.
		Weapon.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Owner");
		Weapon.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Root");
		Weapon.NativeFieldInfoPtr_WeaponAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponAttachments");
		Weapon.NativeFieldInfoPtr_WeaponDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponDefine");
		Weapon.NativeFieldInfoPtr_WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponInfo");
		Weapon.NativeFieldInfoPtr_WeaponLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponLevel");
		Weapon.NativeFieldInfoPtr__Enchants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_Enchants");
		Weapon.NativeFieldInfoPtr__OpenEnchantTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_OpenEnchantTrail");
		Weapon.NativeFieldInfoPtr__DissolveAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "<DissolveAction>k__BackingField");
		// These tokens must match the loaded SysaTec.Logic.dll. A mismatch binds a different
		// method or none.
		Weapon.NativeMethodInfoPtr_get_DissolveAction_Public_get_DissolveAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684650);
		// The tokens run one after another from the DissolveAction getter through
		// GetEnchantsLastTimePercent, continue in WeaponEnchants and then in the state class
		// below, so all three lists move together.
		Weapon.NativeMethodInfoPtr_set_DissolveAction_Private_set_Void_DissolveAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684651);
		Weapon.NativeMethodInfoPtr__ctor_Public_Void_Player_GameObject_WeaponDefine_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684652);
		Weapon.NativeMethodInfoPtr_SetDissolveAction_Public_Void_DissolveAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684653);
		Weapon.NativeMethodInfoPtr_GetLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684654);
		Weapon.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684655);
		Weapon.NativeMethodInfoPtr_GetEnchantsValue_Public_Single_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684656);
		Weapon.NativeMethodInfoPtr_SetEnchantsColor_Public_Void_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684657);
		Weapon.NativeMethodInfoPtr_AddEnchants_Public_Void_AttrType_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684658);
		Weapon.NativeMethodInfoPtr_OpenEnchantsEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684659);
		Weapon.NativeMethodInfoPtr_ChangeTexture_Private_Void_Texture2D_Color_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684660);
		Weapon.NativeMethodInfoPtr_ResetTexture_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684661);
		Weapon.NativeMethodInfoPtr_GetRrailColor_Private_Material_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684662);
		Weapon.NativeMethodInfoPtr_ClearEnchants_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684663);
		Weapon.NativeMethodInfoPtr_EnchantsTrailContral_Public_Void_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684664);
		Weapon.NativeMethodInfoPtr_EnchantsTrailClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684665);
		Weapon.NativeMethodInfoPtr_CheckEnchants_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684666);
		Weapon.NativeMethodInfoPtr_GetEnchantsType_Public_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684667);
		Weapon.NativeMethodInfoPtr_GetEnchantsLastTimePercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100684668);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The allocating
	/// constructors in this file chain through here after il2cpp_object_new.
	/// </summary>
	public Weapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly from native memory: the offset is looked up, added to the object
	/// address, and the pointer stored there is wrapped or mapped to null. For example, an offset
	/// of 0x18 reads the pointer at the object address plus 24 bytes.
	/// </summary>
	public unsafe Player Owner
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Owner);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
		}
		set
		{
			// klass holds the object address, not a class pointer. It serves both as the owning
			// object and as the base for the field address.
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector
			// registers the new reference. A plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as Owner. Nothing here checks whether the Unity object behind the
	/// stored pointer is still alive.
	/// </summary>
	public unsafe GameObject Root
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Root);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native field holds no WeaponAttachments reference. A write replaces
	/// the reference with no native code running.
	/// </summary>
	public unsafe WeaponAttachments WeaponAttachments
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponAttachments);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponAttachments>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponAttachments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the definition reference. A write takes effect at once in native memory,
	/// and no native logic reacts to it.
	/// </summary>
	public unsafe GameDef.WeaponDefine WeaponDefine
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponDefine);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.WeaponDefine>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the info reference, following the same read-wrap and barrier-write pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe ArchiveDef.WeaponInfo WeaponInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponInfo);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.WeaponInfo>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written as a raw int at its offset. No write barrier is needed
	/// because no reference is stored. GetLevel runs native code instead of reading this field.
	/// </summary>
	public unsafe int WeaponLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLevel);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLevel))) = value;
		}
	}

	/// <summary>
	/// Reference to the nested WeaponEnchants record. Null when the native side holds none, and the
	/// getters below on a null result would then throw.
	/// </summary>
	public unsafe Weapon.WeaponEnchants _Enchants
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__Enchants);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon.WeaponEnchants>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__Enchants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool field written in place. Because no native code runs at write time, nothing
	/// native reacts to the change when it is made.
	/// </summary>
	public unsafe bool _OpenEnchantTrail
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__OpenEnchantTrail);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__OpenEnchantTrail))) = value;
		}
	}

	/// <summary>
	/// Raw access to the field named &lt;DissolveAction&gt;k__BackingField. It skips both the
	/// native getter and the native setter that DissolveAction uses.
	/// </summary>
	public unsafe Global.DissolveAction _DissolveAction_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__DissolveAction_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Global.DissolveAction>(intPtr2);
		}
		set
		{
			IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__DissolveAction_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native record holding an enchantment's type, timer, value and _AllTime. It is reached
	/// through Weapon._Enchants or created with the parameterless constructor.
	/// </summary>
	public class WeaponEnchants : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for this record's four fields, filled by its own static constructor from the
		/// native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EnchantsType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EnchantsTimer_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EnchantsValue_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AllTime;
		private static readonly IntPtr NativeMethodInfoPtr_get_EnchantsType_Public_get_AttrType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EnchantsType_Private_set_Void_AttrType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EnchantsTimer_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EnchantsTimer_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EnchantsValue_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EnchantsValue_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LastTimePercent_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddEnchants_Public_Void_AttrType_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearEnchants_Public_Void_0;

		/// <summary>
		/// Resolves this class as a nested type of Weapon's class pointer, so that pointer must
		/// already be set when this constructor runs.
		/// </summary>
		static WeaponEnchants()
		{
			Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponEnchants");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr);
			Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, "<EnchantsType>k__BackingField");
			Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, "<EnchantsTimer>k__BackingField");
			Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, "<EnchantsValue>k__BackingField");
			Weapon.WeaponEnchants.NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, "_AllTime");
			// The tokens continue straight on from Weapon's last one, and each token binds a
			// single accessor, constructor or method of this record.
			Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsType_Public_get_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684669);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_set_EnchantsType_Private_set_Void_AttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684670);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684671);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_set_EnchantsTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684672);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684673);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_set_EnchantsValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684674);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_get_LastTimePercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684675);
			Weapon.WeaponEnchants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684676);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_AddEnchants_Public_Void_AttrType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684677);
			Weapon.WeaponEnchants.NativeMethodInfoPtr_ClearEnchants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr, 100684678);
		}

		public WeaponEnchants(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw enum field at its offset. The EnchantsType property returns the native getter's
		/// result instead, and this is the only way to write the type from managed code.
		/// </summary>
		public unsafe AttrType _EnchantsType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsType_k__BackingField);
				return *(AttrType*)((void*)intPtr);
			}
			set
			{
				*(AttrType*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsType_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Raw float timer field. Writing it changes only the stored number, and no native timing
		/// logic runs at the same time.
		/// </summary>
		public unsafe float _EnchantsTimer_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsTimer_k__BackingField);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsTimer_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Raw float value field. It has the same direct-access rules as the timer: no native call
		/// and no range check.
		/// </summary>
		public unsafe float _EnchantsValue_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsValue_k__BackingField);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__EnchantsValue_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Read through the native getter, boxed and then unboxed. This property has no setter, so
		/// writes go through _EnchantsType_k__BackingField.
		/// </summary>
		public unsafe AttrType EnchantsType
		{
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(29)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsType_Public_get_AttrType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(AttrType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The native getter's boxed Single is read back as a float.
		/// </summary>
		public unsafe float EnchantsTimer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read through the native getter. It can be compared with _EnchantsValue_k__BackingField,
		/// which reads the field without native code.
		/// </summary>
		public unsafe float EnchantsValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr_get_EnchantsValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Computed only by native code. No field in this class backs it, so it has no raw
		/// counterpart.
		/// </summary>
		public unsafe float LastTimePercent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr_get_LastTimePercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Allocates a new native WeaponEnchants and runs its parameterless native constructor. Its
		/// fields start with whatever that constructor sets.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278888, XrefRangeEnd = 278889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe WeaponEnchants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon.WeaponEnchants>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Raw float field read and written in place. No native code runs and nothing checks the
		/// range.
		/// </summary>
		public unsafe float _AllTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__AllTime);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.WeaponEnchants.NativeFieldInfoPtr__AllTime))) = value;
			}
		}

		/// <summary>
		/// Runs the native ClearEnchants on this record alone. Weapon's reference to the record is
		/// left as it is.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearEnchants()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.WeaponEnchants.NativeMethodInfoPtr_ClearEnchants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// State object used by the two Param callbacks below. It holds speed, delay, group, a
	/// reference to the Weapon, and a slot for an Action&lt;Param&gt;.
	/// </summary>
	[ObfuscatedName("Weapon/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the five state fields, found by their native names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_delay;
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__EnchantsTrailContral_b__0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__EnchantsTrailContral_b__1_Internal_Void_Param_0;

		static __c__DisplayClass24_0()
		{
			// Found by its native nested name, which differs from the managed class name. Changing
			// that string breaks the binding.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			__c__DisplayClass24_0.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "speed");
			__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass24_0.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "delay");
			__c__DisplayClass24_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "group");
			__c__DisplayClass24_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100684679);
			__c__DisplayClass24_0.NativeMethodInfoPtr__EnchantsTrailContral_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100684680);
			__c__DisplayClass24_0.NativeMethodInfoPtr__EnchantsTrailContral_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100684681);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The fields then hold
		/// native defaults until they are set through the properties below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field written in place with no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_speed);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_speed))) = value;
			}
		}

		/// <summary>
		/// Back reference to a Weapon, stored through the write barrier like Weapon's own reference
		/// fields.
		/// </summary>
		public unsafe Weapon __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(intPtr2);
			}
			set
			{
				IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_delay);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_delay))) = value;
			}
		}

		/// <summary>
		/// WeaponTrailGroup is stored inline as a value. The getter therefore boxes a copy of the
		/// field's bytes into a new native object, and changes made through the returned wrapper do
		/// not reach this field. There is no setter.
		/// </summary>
		public unsafe WeaponTrailGroup group
		{
			get
			{
				// value is the field's address, not its contents. il2cpp_value_box copies the
				// struct's bytes from that address into the new box.
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_group);
				return new WeaponTrailGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeaponTrailGroup>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;Param&gt; reference or null. Only the native pointer of a stored
		/// delegate is written, through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
			}
			set
			{
				IntPtr klass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(klass, klass + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards ob to the native method through a one-slot array. A null Param is sent as a
		/// zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278890, XrefRangeEnd = 278903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnchantsTrailContral_b__0(Param ob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ob);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__EnchantsTrailContral_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding as the method above, but bound to the second descriptor. Native
		/// exceptions surface as managed throws once the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278903, XrefRangeEnd = 278908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnchantsTrailContral_b__1(Param obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__EnchantsTrailContral_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
