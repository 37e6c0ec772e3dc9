/*
 * Lets managed code read, write and call into native IL2CPP objects of the
 * Monster3020150NormalActionGroup type and three of its nested classes. Each class's static
 * constructor first finds its native class pointer, then looks up field handles by name and method
 * handles by token or name. Properties turn a field handle into an instance offset or a static
 * slot and read or write raw memory. Methods pack their arguments into a stack array and call
 * il2cpp_runtime_invoke. Reference values come back as wrappers from Il2CppObjectPool, and native
 * exceptions are reported through an out pointer and rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Bullets;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DevelopDebug;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

public partial class Monster3020150NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handle behind _ExtraHatPrivate; the property below passes it to
	/// il2cpp_field_get_offset to find the array slot inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ExtraHatPrivate;

	/// <summary>
	/// Native nested class "&lt;&gt;c", exposed through a static singleton slot (__9) and static
	/// slots of type Func&lt;float, float&gt; or Action&lt;GameObject, BulletFactory&gt;, plus
	/// bindings to its native methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster3020150NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		/// <summary>
		/// Each of these static field handles is resolved by its exact native name in the static
		/// constructor and is then used only by the matching static property's
		/// il2cpp_field_static_get_value/set_value calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__28_6;

		private static readonly nint NativeFieldInfoPtr___9__28_9;

		private static readonly nint NativeFieldInfoPtr___9__41_2;

		private static readonly nint NativeFieldInfoPtr___9__42_3;

		private static readonly nint NativeFieldInfoPtr___9__42_10;

		private static readonly nint NativeFieldInfoPtr___9__44_2;

		/// <summary>
		/// Method handles filled in from metadata tokens by the static constructor; a handle must
		/// be set before the wrapper that invokes it is called.
		/// </summary>
		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static nint NativeMethodInfoPtr__Attack_Attack_b__28_6_Internal_Single_Single_0;

		private unsafe static nint NativeMethodInfoPtr__Attack_Attack_b__28_9_Internal_Void_GameObject_BulletFactory_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__41_2_Internal_Single_Single_0;

		private unsafe static nint NativeMethodInfoPtr__ThrowGasBoom_b__42_3_Internal_Single_Single_0;

		private unsafe static nint NativeMethodInfoPtr__ThrowGasBoom_b__42_10_Internal_Single_Single_0;

		private unsafe static nint NativeMethodInfoPtr__ThrowJunk_b__44_2_Internal_Single_Single_0;

		/// <summary>
		/// Allocates a fresh native object first and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it; reversing these steps
		/// would invoke the constructor with no target object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero on success, and
			// RaiseExceptionIfNecessary throws a managed exception when it is non-zero. The
			// invoke's return value is ignored because the constructor returns void.
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native method that takes a GameObject and a BulletFactory; its signature
		/// matches the Action&lt;GameObject, BulletFactory&gt; slot __9__28_9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76292, XrefRangeEnd = 76301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__28_9(GameObject bullet, BulletFactory pos)
		{
			// Throws before any stack allocation if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one native pointer per parameter, in the native order
			// bullet then pos. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a
			// null argument is passed as a zero pointer instead of throwing.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__28_9_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Order matters here: the nested class is found through the outer class's pointer and
		/// initialised with il2cpp_runtime_class_init before any field or method lookup uses
		/// NativeClassPtr.
		/// </summary>
		static __c()
		{
			// The outer class pointer must already be set, because the nested type is looked up
			// under it by the literal name "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_6");
			NativeFieldInfoPtr___9__28_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_9");
			NativeFieldInfoPtr___9__41_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_2");
			NativeFieldInfoPtr___9__42_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_3");
			NativeFieldInfoPtr___9__42_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_10");
			NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_2");
			// The tokens are passed through unchanged; each one must identify a method of this
			// nested class, or the stored handle will not be valid for invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668901);
			NativeMethodInfoPtr__Attack_Attack_b__28_6_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668902);
			NativeMethodInfoPtr__Attack_Attack_b__28_9_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668903);
			NativeMethodInfoPtr__SmokingBomb_b__41_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668904);
			NativeMethodInfoPtr__ThrowGasBoom_b__42_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668905);
			NativeMethodInfoPtr__ThrowGasBoom_b__42_10_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668906);
			NativeMethodInfoPtr__ThrowJunk_b__44_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668907);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything; Il2CppObjectPool and the
		/// allocating constructor above both create wrappers through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static slot into a local pointer and returns null when it is zero, otherwise a
		/// pooled wrapper for that pointer. The setter stores a zero pointer when given null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same get/set pattern as __9, but the slot holds a native Func&lt;float, float&gt;; a
		/// null read means no delegate is stored yet.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__28_6
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_6, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_6, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Slot for a native Action&lt;GameObject, BulletFactory&gt;; a delegate stored here has
		/// the same parameter list as _Attack_Attack_b__28_9.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject, BulletFactory> __9__28_9
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_9, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_9, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Func&lt;float, float&gt; slot; reads and writes go straight to native static storage, so
		/// every wrapper sees the same value.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__41_2
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_2, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_2, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Func&lt;float, float&gt; slot, one of two paired with the ThrowGasBoom-named method
		/// handles; it follows the same null-for-zero rule.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__42_3
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_3, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_3, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		public unsafe static Il2CppSystem.Func<float, float> __9__42_10
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_10, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_10, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Last Func&lt;float, float&gt; slot; it is assigned natively only through the setter or
		/// by native code.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__44_2
		{
			get
			{
				IntPtr freeHandleTempValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_2, &freeHandleTempValue);
				IntPtr intPtr = freeHandleTempValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_2, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}
	}

	/// <summary>
	/// Native nested class with instance fields followStartTime2 (float), Rhand2 (Transform) and
	/// __4__this, which refers back to the owning action group, plus one method that takes a Param.
	/// </summary>
	[ObfuscatedName("Monster3020150NormalActionGroup/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Instance field handles; the properties convert them to byte offsets on every access by
		/// calling il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_followStartTime2;

		private static readonly nint NativeFieldInfoPtr_Rhand2;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		/// <summary>
		/// Same allocate-then-construct sequence as __c's constructor, run against this nested
		/// class's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes a single Param pointer to the native method; a null par becomes a zero pointer,
		/// while a wrapper with no native object throws at the first line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76301, XrefRangeEnd = 76351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Must resolve the class pointer and run class init before the three field lookups and two
		/// token lookups that depend on it.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_followStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "followStartTime2");
			NativeFieldInfoPtr_Rhand2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "Rhand2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668908);
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668909);
		}

		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A value field is read and written directly at object pointer plus field offset as a raw
		/// float. No write barrier is needed because the GC does not track a float.
		/// </summary>
		public unsafe float followStartTime2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followStartTime2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followStartTime2));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter dereferences the reference slot and wraps it through the pool. The setter
		/// uses il2cpp_gc_wbarrier_set_field so the garbage collector registers the new reference,
		/// which a plain pointer store would not do.
		/// </summary>
		public unsafe Transform Rhand2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rhand2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rhand2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the Monster3020150NormalActionGroup this object belongs to; it is read
		/// and written with the same pool and write-barrier rules as Rhand2.
		/// </summary>
		public unsafe Monster3020150NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster3020150NormalActionGroup>(intPtr2);
			}
			set
			{
				IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster3020150NormalActionGroup/<>c__DisplayClass41_0")]
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer-wrapping constructor used by pooled lookups and by the allocating constructor;
		/// it performs no native allocation.
		/// </summary>
		public __c__DisplayClass41_0(nint pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Field and method handles for the nested class's fields and methods (dir, lhand, the
		/// smoke settings, delegate caches and SmokingBomb-named methods).
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_dir;

		private static readonly nint NativeFieldInfoPtr_followStartTime;

		private static readonly nint NativeFieldInfoPtr_lhand;

		private static readonly nint NativeFieldInfoPtr__SmokeDuration;

		private static readonly nint NativeFieldInfoPtr__SmokeRadius;

		private static readonly nint NativeFieldInfoPtr__SmokeCheckRadius;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeFieldInfoPtr___9__5;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__0_Internal_Void_Param_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__1_Internal_Quaternion_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__3_Internal_Single_Single_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__4_Internal_Void_GameObject_BulletFactory_0;

		private unsafe static nint NativeMethodInfoPtr__SmokingBomb_b__5_Internal_Void_GameObject_BulletFactory_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			// The false argument marks the method as non-generic, and passing no argument type
			// names selects the parameterless ".ctor" overload that returns System.Void.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Allocates the native object, binds to it, then invokes the by-name constructor handle
		/// resolved in the static constructor; a native failure is rethrown as a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Exposes the native GameObject array field of the outer instance. A zero slot reads as null,
	/// and otherwise the pool returns an Il2CppReferenceArray wrapper whose elements live in native
	/// memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _ExtraHatPrivate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraHatPrivate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			// Writes the array reference with a GC write barrier; assigning null stores a zero
			// pointer.
			IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraHatPrivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
