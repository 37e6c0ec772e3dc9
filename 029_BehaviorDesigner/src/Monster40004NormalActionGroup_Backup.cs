/*
 * Wraps three nested native objects that belong to Monster40004NormalActionGroup, so that managed
 * code can reach their fields and methods inside the IL2CPP runtime. Each wrapper's static
 * constructor resolves, in order, the native class pointer, then field handles, then method
 * handles. Every later access uses those handles. Properties read or write fields at offsets the
 * runtime reports. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one. Wrappers are
 * either bound to an existing native pointer or allocated fresh through il2cpp_object_new.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field of the native object. Each get or set asks the runtime for the field
		/// offset using the handle resolved in the static constructor, so that constructor must
		/// have run first.
		/// </summary>
		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a raw native object pointer. Its address is the object's base
				// pointer plus the offset from il2cpp_field_get_offset.
				nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
				Monster40004NormalActionGroup result;
				// Zero means the native field holds no object. It is mapped to null rather than
				// being handed to the object pool.
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through Il2CppObjectPool, so the caller gets a
					// managed wrapper for that native object instead of one built here.
					result = Il2CppObjectPool.Get<Monster40004NormalActionGroup>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain pointer
				// write, so the IL2CPP collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as __4__this, applied to the native define
		/// field.
		/// </summary>
		public unsafe GameDef.ActionGroupDefine define
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_define));
				GameDef.ActionGroupDefine result;
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested type is found by its native name under the outer class
		/// pointer, and every later lookup and the class init take this type's pointer, so it must
		/// be stored first.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_0");
			// Runs the native type's static initialisation before any of its fields or methods are
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties above read and
			// write through these handles.
			__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass28_0.NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "define");
			// Method handles are resolved by metadata token. The tokens run consecutively from the
			// constructor through the twenty-nine Attack handles, b__0 to b__28.
			__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670142);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670143);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670144);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670145);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670146);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670147);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670148);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670149);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670150);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670151);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670152);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670153);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670154);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670155);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670156);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670157);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670158);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670159);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670160);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670161);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670162);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670163);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670164);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670165);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670166);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670167);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670168);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670169);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670170);
			__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670171);
		}

		/// <summary>
		/// Only binds this wrapper to an already allocated native object. No native constructor
		/// runs.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a reference back to the outer group and a float l1, alongside two RoarEffect methods
	/// that each take a GameObject and an object.
	/// </summary>
	[ObfuscatedNameAttribute("Monster40004NormalActionGroup/<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// All handle fields are static readonly, so each is assigned once in the static
		/// constructor and shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_l1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0;

		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
				Monster40004NormalActionGroup result;
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40004NormalActionGroup>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// l1 is a value stored inline in the native object. It is read and written directly at its
		/// offset, with no pooling and no write barrier, because no object reference is involved.
		/// </summary>
		public unsafe float l1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_l1));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_l1)) = value;
			}
		}

		/// <summary>
		/// First il2cpp_object_new allocates the native object and the pointer constructor binds
		/// it. Then the native parameterless .ctor is invoked with a null argument array, since it
		/// takes no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so a failing native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86992, XrefRangeEnd = 87006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
		{
			// The NotNull conversion is used because the native call needs a valid instance
			// pointer for this object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one pointer slot per parameter, in declared order. Slot 0 holds
			// go and slot 1 holds obj. Reference arguments are passed as their native object
			// pointers.
			IntPtr* ptr = stackalloc IntPtr[(int)2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes the native method on this instance. The result is discarded because the
			// method returns void.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0, num, (void**)ptr, out var ptr2);
			// Converts any exception reported by the native method into a managed one before
			// returning.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87006, XrefRangeEnd = 87020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
		{
			// Marshals the same way as _RoarEffect_b__0 but invokes the b__1 handle, so the two
			// differ only in which native method runs.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Slot order must match the native signature (GameObject, then object). Swapping the
			// two writes above would pass each argument in the other's position.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0, num, (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		static __c__DisplayClass45_0()
		{
			// Follows the same order as the other static constructor: class pointer, then class
			// init, then field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			__c__DisplayClass45_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass45_0.NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "l1");
			// These tokens continue the consecutive run that began in __c__DisplayClass28_0,
			// covering the constructor and the two RoarEffect methods.
			__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670172);
			__c__DisplayClass45_0.NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670173);
			__c__DisplayClass45_0.NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100670174);
		}

		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedNameAttribute("Monster40004NormalActionGroup/<>c__DisplayClass45_1")]
	public sealed partial class __c__DisplayClass45_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer constructor used to wrap an existing native instance. It skips the native .ctor.
		/// </summary>
		public __c__DisplayClass45_1(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the single-argument RoarEffect method, filled by a name-based lookup rather
		/// than a token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass45_1()
		{
			Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass45_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass45_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass45_1>.NativeClassPtr);
			// The lookup arguments are the native method name, false for a non-generic method, the
			// return type name, and then the parameter type names. The signature strings must
			// match the native method exactly.
			NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass45_1>.NativeClassPtr, false, "<RoarEffect>b__2", "System.Void", "Param");
			// No parameter type names are given, so this matches the parameterless native .ctor
			// that the allocating constructor below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass45_1>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Allocates a fresh native object and runs its native constructor, following the same
		/// sequence as the __c__DisplayClass45_0 constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
			// Surfaces any exception thrown inside the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87020, XrefRangeEnd = 87025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__2(Param p1)
		{
			// Instance pointer for the call. The object must be bound to a native pointer before
			// this method is used.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the native pointer of p1, matching the one Param parameter.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
			// Calls the name-resolved handle on this instance, so the call depends on the lookup
			// in the static constructor having found the method.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_1.NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0, num, (void**)ptr, out var ptr2);
			// Native exceptions from the method body are rethrown here on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}
}
