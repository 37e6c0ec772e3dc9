/*
 * Gives C# code access to three nested native classes of Monster121002NormalActionGroup, which
 * hold object references and expose callbacks taking Param or GameObject arguments. Each static
 * constructor finds its native class pointer by nested name and initializes the class. It then
 * looks up field handles by name and method handles by token, and every later property or method
 * call depends on those handles. Properties read and write fields in native memory at the offset
 * the runtime reports. Methods pack arguments into a pointer buffer, dispatch through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Carries no field or method handles, only class registration and the pointer-wrapping
	/// constructor, so its instances are opaque here. In this document it appears as the value type
	/// of __c__DisplayClass109_2.field_Public___c__DisplayClass109_1_0.
	/// </summary>
	public sealed class __c__DisplayClass109_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested-type lookup reads the outer class pointer from
		/// Monster121002NormalActionGroup's store, so that pointer has to be available before this
		/// class can be found and initialized.
		/// </summary>
		static __c__DisplayClass109_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass109_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass109_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass109_1>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass109_1(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass109_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved from the native field name "CS$&lt;&gt;8__locals2" in the static constructor,
		/// and used by the field_Public___c__DisplayClass109_1_0 property to find its offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass109_1_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_go2;
		/// <summary>
		/// Method handles are filled by metadata token in the static constructor and are used
		/// directly by il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__LineLight_b__6_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. A native exception raised there surfaces as a
		/// managed throw from this constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass109_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Passes null for the argument buffer because the native constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards par to the native method behind the _LineLight_b__6 handle. A null par is not
		/// rejected: it goes through as a zero pointer, while a null-backed this throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54474, XrefRangeEnd = 54482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LineLight_b__6(Param par)
		{
			// Throws early if this wrapper has no native object, before the argument buffer is
			// built. The returned pointer is discarded because the invoke call converts this
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Holds one slot per parameter in declaration order. The runtime reads it as a void**
			// array, and it lives only for this call's stack frame.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeMethodInfoPtr__LineLight_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here;
			// a zero pointer lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The class pointer is stored and the class initialized first, because every field and
		/// method lookup below takes that pointer as input.
		/// </summary>
		static __c__DisplayClass109_2()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass109_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr);
			Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr, "go2");
			// The native field name differs from the property name; this handle backs
			// field_Public___c__DisplayClass109_1_0.
			Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_field_Public___c__DisplayClass109_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr, "CS$<>8__locals2");
			Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr, 100667107);
			Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeMethodInfoPtr__LineLight_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass109_2>.NativeClassPtr, 100667108);
		}

		/// <summary>
		/// Used when an existing native object is wrapped; it skips allocation and the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass109_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get or set goes straight to the native slot, and no managed copy is cached, so
		/// reads always reflect the current native value.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				// The address is the native object's base plus the runtime-reported offset of go2.
				// For example, a base of 0x1000 and an offset of 0x10 reads the pointer stored at
				// 0x1010.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_go2));
				nint objectPtr = *(nint*)fieldAddress;
				// A zero slot means no object is referenced, so the getter returns null instead of
				// wrapping a zero pointer.
				if (objectPtr == 0)
				{
					return null;
				}
				// Turns the raw pointer into a managed GameObject wrapper through the object pool.
				return Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store, so the collector
				// sees the new reference. A null value is stored as a zero pointer, which clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as go2, but for the slot that links this object to a
		/// __c__DisplayClass109_1 instance.
		/// </summary>
		public unsafe Monster121002NormalActionGroup.__c__DisplayClass109_1 field_Public___c__DisplayClass109_1_0
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_field_Public___c__DisplayClass109_1_0));
				nint objectPtr = *(nint*)fieldAddress;
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster121002NormalActionGroup.__c__DisplayClass109_1>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass109_2.NativeFieldInfoPtr_field_Public___c__DisplayClass109_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_0")]
	public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance, following the same allocate, wrap and
		/// invoke sequence as the __c__DisplayClass109_2 constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Packs Go into slot 0 and obj into slot 1, matching the native signature (GameObject,
		/// object), and then invokes the handle for _SetAttackParams_b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54482, XrefRangeEnd = 54497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__2(GameObject Go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards a single Param argument. A null par1 is passed as a zero pointer rather than
		/// rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54497, XrefRangeEnd = 54522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__3(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Has the same two-argument shape as _SetAttackParams_b__2 but uses its own handle.
		/// Because these look-alike methods differ only in that handle, mixing up handles would run
		/// a different native body with the same argument types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54522, XrefRangeEnd = 54537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__56(GameObject Go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__56_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Has the same one-Param shape as _SetAttackParams_b__3 and dispatches through the
		/// _SetAttackParams_b__4 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54537, XrefRangeEnd = 54562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__4(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// A two-argument forwarder like _SetAttackParams_b__56, bound to the
		/// _SetAttackParams_b__58 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54562, XrefRangeEnd = 54577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__58(GameObject Go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__58_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one Param through the _SetAttackParams_b__5 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54577, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__5(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// A two-argument forwarder bound to the _SetAttackParams_b__60 handle; argument order must
		/// stay Go then obj.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54602, XrefRangeEnd = 54617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__60(GameObject Go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__60_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Registers the class and initializes it before resolving field handles by name and method
		/// handles by token, since each lookup needs the stored class pointer.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr);
			// Field names such as "<>4__this" must match the native names exactly, because the
			// lookup is by string.
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_attackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "attackGroupInfo");
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___9__56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "<>9__56");
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___9__58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "<>9__58");
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___9__60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "<>9__60");
			// Each token selects one native method and is stored in the handle its forwarder uses;
			// the pairing between tokens and handles must stay consistent.
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667109);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667110);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667111);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__56_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667112);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667113);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__58_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667114);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667115);
			Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__SetAttackParams_b__60_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100667116);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; no allocation and no native constructor
		/// call.
		/// </summary>
		public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native attackGroupInfo slot in place. A zero slot reads as null,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe AttackGroupInfo attackGroupInfo
		{
			get
			{
				// The address is the object base plus the field offset taken from the
				// attackGroupInfo handle.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_attackGroupInfo));
				nint objectPtr = *(nint*)fieldAddress;
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AttackGroupInfo>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_attackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to a Monster121002NormalActionGroup instance stored in this object, and uses the
		/// same offset-based access as attackGroupInfo.
		/// </summary>
		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				if (objectPtr == 0)
				{
					return null;
				}
				// The pool returns the managed wrapper for the stored group pointer.
				return Il2CppObjectPool.Get<Monster121002NormalActionGroup>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barriered store keeps the collector aware of the group reference; null clears
				// the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and never change afterwards, so
		/// each property relies on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attackGroupInfo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__56;

		private static readonly IntPtr NativeFieldInfoPtr___9__58;

		private static readonly IntPtr NativeFieldInfoPtr___9__60;

		/// <summary>
		/// Method handles are also assigned only in the static constructor, and each is passed
		/// as-is to il2cpp_runtime_invoke by its forwarding method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__2_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__3_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__56_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__4_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__58_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__5_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__60_Internal_Void_GameObject_Object_0;
	}
}
