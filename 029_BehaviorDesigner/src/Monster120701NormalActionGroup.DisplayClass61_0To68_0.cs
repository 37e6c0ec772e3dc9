/*
 * Wraps four native IL2CPP object types nested under Monster120701NormalActionGroup so managed
 * code can read and write their fields and call their methods. Each class's static constructor
 * first resolves its own native class pointer through the parent's pointer. It then caches field
 * and method handles, which the accessors and calls below use. Reference fields are read at the
 * object's native address plus the field offset and mapped to pooled managed wrappers, and writes
 * go through the native GC write barrier. Method wrappers pack their arguments into a pointer
 * array, invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor and used at access time only
		/// to ask the runtime for each field's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__10;
		private static readonly System.IntPtr NativeFieldInfoPtr_headcore;
		private static readonly System.IntPtr NativeFieldInfoPtr_headcore2;
		/// <summary>
		/// Runs before the type is first used. The class pointer must be stored before the field
		/// lookups because each lookup searches that class. It is found as a nested type of the
		/// parent class, so the parent's pointer has to be resolved first.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr___9__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "__9__10");
			NativeFieldInfoPtr_headcore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "headcore");
			NativeFieldInfoPtr_headcore2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "headcore2");
		}
		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything or running a native constructor.
		/// </summary>
		public __c__DisplayClass61_0(System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Transform headcore
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports; with the object at 0x1000 and an offset of 0x18, the read happens at
				// 0x1018. The NotNull conversion makes a null wrapper fail here instead of reading
				// near address zero.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// object pool supplies a Transform wrapper for that address.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
				// native garbage collector record the new reference; assigning null passes zero
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier write as headcore, applied to a second Transform
		/// field.
		/// </summary>
		public unsafe Transform headcore2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore2);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headcore2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning action group, read and written exactly like the Transform
		/// fields above.
		/// </summary>
		public unsafe Monster120701NormalActionGroup __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster120701NormalActionGroup>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action&lt;Param&gt; delegate; the slot reads as null until a delegate has
		/// been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__10
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one Transform field and exposes one native method taking a Param; the attribute
	/// records the native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass61_1")]
	public sealed class __c__DisplayClass61_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rayEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a fresh native instance first, so that the native constructor invoked next has
		/// a target object; it is called with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// An exception thrown by the native constructor comes back through the out parameter
			// and is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Transform rayEffect
		{
			get
			{
				// Same address arithmetic as the other reference fields: object address plus
				// runtime-reported offset, then a pointer read.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayEffect);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored Transform; null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method with this object as the instance and par as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43372, XrefRangeEnd = 43378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__8(Param par)
		{
			// Checks that the wrapper has a native object before building arguments; the result is
			// discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers; a null Param is passed as a
			// zero pointer rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = par is null ? IntPtr.Zero : par.Pointer;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class pointer before the field and method handles, since both lookups
		/// search this class.
		/// </summary>
		static __c__DisplayClass61_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr);
			NativeFieldInfoPtr_rayEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "rayEffect");
			// Method handles are resolved by metadata token, so they depend on the native metadata
			// matching this wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, 100666037);
			NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, 100666038);
		}

		public __c__DisplayClass61_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds two Vector3 values, a Transform and a reference to the owning group, plus two native
	/// methods that each take a Param.
	/// </summary>
	[ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pos1;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_pos2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vector3 holds no object reference, so it is read and written in place at the field
		/// offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe Vector3 pos1
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos1));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos1)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read the same way as pos1, at its own field offset.
		/// </summary>
		public unsafe Vector3 pos2
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos2));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos2)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning action group, handled like target.
		/// </summary>
		public unsafe Monster120701NormalActionGroup __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster120701NormalActionGroup>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both methods below forward par to their own native method handle and differ only in
		/// which handle they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43378, XrefRangeEnd = 43380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot; a null par becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = par is null ? IntPtr.Zero : par.Pointer;
			IntPtr exception;
			// Rethrows any native exception from the call as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43380, XrefRangeEnd = 43382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__1(Param par)
		{
			// Same early wrapper check as _Attack_Attack_b__0 before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = par is null ? IntPtr.Zero : par.Pointer;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer comes first, then four field handles looked up by
		/// name, then three method handles looked up by token.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_pos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "pos1");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr_pos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "pos2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666039);
			NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666040);
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666041);
		}

		public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass68_0")]
	public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the other classes here, this one finds its method handles by name plus return and
		/// parameter type names instead of by token. The lookups therefore depend on those strings
		/// matching the native method signatures.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "__9__1");
			NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "pos");
			// The type names given here must match the argument order that _OnLateFixedUpdate_b__0
			// packs: GameObject first, Object second.
			NativeMethodInfoPtr__OnLateFixedUpdate_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, "_OnLateFixedUpdate_b__0", "Void", "GameObject", "Object");
			NativeMethodInfoPtr__OnLateFixedUpdate_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, "_OnLateFixedUpdate_b__1", "Void", "Param");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Wraps an existing native instance without allocating or running a native constructor.
		/// </summary>
		public __c__DisplayClass68_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Field handle for pos, resolved by name in the static constructor like the two handles
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLateFixedUpdate_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLateFixedUpdate_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native instance, then invokes the native constructor that the static
		/// constructor resolved by name.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes two arguments in declaration order, go in slot 0 and obj in slot 1. Either one
		/// may be null and is then passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43382, XrefRangeEnd = 43417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateFixedUpdate_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is sized to the native method's parameter count; a two-parameter method
			// needs exactly two slots.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = go is null ? IntPtr.Zero : go.Pointer;
			ptr[1] = obj is null ? IntPtr.Zero : obj.Pointer;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateFixedUpdate_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-argument method that forwards par to the native method found by name with a Param
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43417, XrefRangeEnd = 43445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateFixedUpdate_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = par is null ? IntPtr.Zero : par.Pointer;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateFixedUpdate_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// An exception raised inside the native method surfaces here as a managed exception
			// after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
