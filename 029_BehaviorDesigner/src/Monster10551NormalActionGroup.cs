/*
 * Exposes a managed proxy for a native IL2CPP monster action-group object, so C# code can call its
 * methods and read or write its fields. The static constructor resolves the native class from its
 * assembly and name. It then caches one field-info handle per field and one method-info handle per
 * method, and the wrappers and properties below read those handles. Each call packs its arguments
 * into a stack array of native pointers, invokes through the IL2CPP runtime, rethrows any reported
 * native exception and unboxes value results. Nested types proxy small native helper objects that
 * carry values, often with a back-reference to this group, for callbacks. Fields are read and
 * written at the native object's address plus an offset looked up at runtime, and reference fields
 * are stored through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using SysaTec;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonsterActionGroupParent, so an instance can be passed wherever that base proxy is
/// expected. Each override below looks up the native virtual slot on the object's actual class
/// before invoking, so the behaviour that runs is the one defined by the native object's runtime
/// class, not by this wrapper.
/// </summary>
public class Monster10551NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Proxy for a native nested class named "&lt;&gt;c" under this group's class. Its code here
	/// holds only static state: a slot typed as the class itself and two delegate slots. All three
	/// are reached through the runtime's static-field API, so no instance pointer is involved in
	/// reading or writing them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster10551NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the static slot behind __9. Being static readonly, it is assigned
		/// only in the static constructor below, and the accessors pass it to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot holding the cached Func&lt;float, float&gt; delegate exposed
		/// as __9__46_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__46_2;

		/// <summary>
		/// Handle for the static slot holding the cached Func&lt;float, Vector3, Quaternion,
		/// float&gt; delegate exposed as __9__51_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__51_2;

		/// <summary>
		/// Method-info handle for the native parameterless constructor; the public constructor
		/// invokes it after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle resolved by token in the static constructor, for a native method
		/// whose name lists two Single types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_2_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnShootLaserUpdate_b__51_2_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// object. Allocation and construction are separate steps, so if the native constructor
		/// reports an exception, the native object already exists when the managed exception is
		/// thrown.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any; it stays IntPtr.Zero when the native
			// constructor returns normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed wrapper for the native exception when the pointer is non-zero. With
			// a zero pointer it returns and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use of the type. It finds the nested class by name beneath the outer
		/// class's pointer, so that outer pointer must already be resolved when this runs. Every
		/// handle this class uses is then filled from the nested class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer before any static slot is read, so the
			// accessors below see initialized native state rather than zeroed memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included. The names must
			// match the native class, or the handles no longer refer to the intended slots.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_2");
			__c.NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_2");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the native image that is loaded at runtime.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664489);
			__c.NativeMethodInfoPtr__ShootMoveStart_b__46_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664490);
			__c.NativeMethodInfoPtr__OnShootLaserUpdate_b__51_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664491);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Proxies for pointers read back from native fields and static slots are
		/// built through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static slot into a local pointer and maps zero to null; any other pointer is
		/// returned as the pooled proxy for that native object. The setter stores the value's
		/// object pointer, or zero when the value is null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the slot's current value into intPtr. Passing the address of
				// a local is why the accessor is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer means the slot holds no object, so null is returned instead of
				// building a proxy around an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter above then reports
				// back as null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Func&lt;float, float&gt; delegate. Null means no delegate is
		/// stored in the native slot, so readers must handle null rather than assume an instance
		/// exists.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__46_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__46_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer becomes an Il2CppSystem.Func proxy, which is a native
					// delegate type and not a System.Func, so it cannot be assigned to a managed
					// Func variable directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's object pointer into the static slot; assigning null clears
				// the slot to zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached three-argument delegate that takes a float, a Vector3 and a
		/// Quaternion and returns a float. It is read and written the same way as the two-argument
		/// slot above, with zero mapped to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__51_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match the native delegate's generic arguments, float,
					// Vector3, Quaternion and float, or invoking the proxy would marshal arguments
					// in the wrong layout.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native helper object that pairs a position vector, pos, with the action group
	/// that owns it, and exposes one callback taking a Param. Both values live in the native
	/// object, so anything set through this proxy is seen by any native code that holds the same
	/// object.
	/// </summary>
	[ObfuscatedName("Monster10551NormalActionGroup/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the inline Vector3 named pos; the pos property adds its runtime
		/// offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		/// <summary>
		/// Field-info handle for the back-reference slot "&lt;&gt;4__this", which holds a
		/// Monster10551NormalActionGroup object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the native callback that takes one Param; the callback wrapper
		/// invokes it directly, without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Allocates the native helper, binds this wrapper to it, then runs its native constructor.
		/// Fields start with whatever values the native constructor leaves in them until they are
		/// set through the properties.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback non-virtually, with this helper as the receiver and par as
		/// the only argument. A null par is passed as a zero pointer and is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28558, XrefRangeEnd = 28561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateUpdate_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack array for the argument. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, and reference-type arguments are passed as their object
			// pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception raised inside the callback; otherwise the call simply
			// returns, since the callback has no result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class beneath the outer class, runs its static initializer, then
		/// looks up pos and "&lt;&gt;4__this" by name and the constructor and callback by token.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			__c__DisplayClass29_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "pos");
			__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100664492);
			__c__DisplayClass29_0.NativeMethodInfoPtr__OnLateUpdate_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100664493);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Vector3 is a value type stored inline in the native object. The getter copies its 12
		/// bytes (three floats) from the object address plus the field offset, and the setter
		/// overwrites them in place with no write barrier, because no reference is stored.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				// Example: if the runtime reports an offset of 16 for pos, the vector is read from
				// the object's address plus 16. The offset is queried on every access rather than
				// cached.
				IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_pos));
				return *(Vector3*)native;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning action group, stored as an object pointer. Reading returns
		/// null for zero or the pooled proxy otherwise. Writing goes through
		/// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new reference.
		/// </summary>
		public unsafe Monster10551NormalActionGroup __4__this
		{
			get
			{
				// Dereferences the slot at object address plus offset to get the stored object
				// pointer, then wraps that pointer below.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)));
				Monster10551NormalActionGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster10551NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				// The barrier call needs both the holding object and the exact slot address. Plain
				// pointer stores are kept to value-type fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native helper object holding one GameObject, go, and exposing one callback
	/// taking a Param. It has no back-reference field, unlike the helpers that carry
	/// "&lt;&gt;4__this".
	/// </summary>
	[ObfuscatedName("Monster10551NormalActionGroup/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the GameObject slot go.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__6_Internal_Void_Param_0;

		/// <summary>
		/// Allocates the native helper and runs its native constructor; go holds whatever the
		/// native constructor leaves until it is set.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Param callback on this helper. The argument is packed the same way as
		/// in the other single-Param callbacks: one pointer slot, with null passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28561, XrefRangeEnd = 28566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootMoveStart_b__6(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ShootMoveStart_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and looks up the go field by name, then the constructor and
		/// callback by token.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			__c__DisplayClass46_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "go");
			__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100664494);
			__c__DisplayClass46_0.NativeMethodInfoPtr__ShootMoveStart_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100664495);
		}

		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference held by the helper. A non-zero pointer always yields a proxy, even
		/// for a Unity object that has since been destroyed, because the getter checks only for a
		/// zero pointer.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_go)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the new GameObject pointer through the GC write barrier; assigning null
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a second native helper with the same shape as the go helper, but its field is go2
	/// and its callback is a different native method. The two helpers are separate objects, so
	/// setting go2 here does not affect go on the other helper.
	/// </summary>
	[ObfuscatedName("Monster10551NormalActionGroup/<>c__DisplayClass46_1")]
	public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the GameObject slot go2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__9_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes this helper's own Param callback. Its method handle comes from this nested
		/// class, not from the go helper, even though the argument marshalling is identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28566, XrefRangeEnd = 28571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootMoveStart_b__9(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__ShootMoveStart_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and looks up go2 by name, then the constructor and callback by
		/// token.
		/// </summary>
		static __c__DisplayClass46_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
			__c__DisplayClass46_1.NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "go2");
			__c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100664496);
			__c__DisplayClass46_1.NativeMethodInfoPtr__ShootMoveStart_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100664497);
		}

		public __c__DisplayClass46_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// GameObject held by this helper; it is read and written exactly like go, with zero mapped
		/// to null and stores made through the write barrier.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_go2)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native helper pairing a point vector with the owning action group. Its callback
	/// takes no arguments, so any data the callback uses has to come from the helper's own fields.
	/// </summary>
	[ObfuscatedName("Monster10551NormalActionGroup/<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the inline Vector3 named point.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the parameterless native callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnShootLaserUpdate_b__0_Internal_Void_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback with a null argument array, since it takes no parameters;
		/// only a native exception can come back out of this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28571, XrefRangeEnd = 28590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnShootLaserUpdate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass51_0.NativeMethodInfoPtr__OnShootLaserUpdate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and looks up point and "&lt;&gt;4__this" by name, then the
		/// constructor and callback by token.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			__c__DisplayClass51_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "point");
			__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100664498);
			__c__DisplayClass51_0.NativeMethodInfoPtr__OnShootLaserUpdate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100664499);
		}

		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline Vector3 read and written at the object address plus the field offset. The setter
		/// writes the vector in place, so later reads by native code that holds the same object see
		/// the new value.
		/// </summary>
		public unsafe Vector3 point
		{
			get
			{
				IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_point));
				return *(Vector3*)native;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// Owning action group reference for this helper. It follows the same rules as the other
		/// back-references: zero reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe Monster10551NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr___4__this)));
				Monster10551NormalActionGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster10551NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native helper holding a Transform, controlPoint, and a back-reference to the
	/// owning group. It exposes a callback that takes a GameObject and a BulletFactory.
	/// </summary>
	[ObfuscatedName("Monster10551NormalActionGroup/<>c__DisplayClass51_1")]
	public sealed class __c__DisplayClass51_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the Transform slot controlPoint.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controlPoint;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the two-argument native callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnShootLaserUpdate_b__3_Internal_Void_GameObject_BulletFactory_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass51_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback with two arguments, in order: the GameObject bu and the
		/// BulletFactory fa. The order has to match the native parameter list, or the callee reads
		/// each pointer as the wrong type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28590, XrefRangeEnd = 28619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnShootLaserUpdate_b__3(GameObject bu, BulletFactory fa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two-slot stack array. Slot 0 holds bu and slot 1 holds fa, and each null argument
			// becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass51_1.NativeMethodInfoPtr__OnShootLaserUpdate_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and looks up controlPoint and "&lt;&gt;4__this" by name, then
		/// the constructor and callback by token.
		/// </summary>
		static __c__DisplayClass51_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr);
			__c__DisplayClass51_1.NativeFieldInfoPtr_controlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, "controlPoint");
			__c__DisplayClass51_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, "<>4__this");
			__c__DisplayClass51_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100664500);
			__c__DisplayClass51_1.NativeMethodInfoPtr__OnShootLaserUpdate_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100664501);
		}

		public __c__DisplayClass51_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Transform reference held by the helper. A destroyed Transform whose pointer is still
		/// non-zero still comes back as a proxy, because only zero is mapped to null.
		/// </summary>
		public unsafe Transform controlPoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_1.NativeFieldInfoPtr_controlPoint)));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_1.NativeFieldInfoPtr_controlPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning group reference; it is stored through the GC write barrier like the other
		/// back-references.
		/// </summary>
		public unsafe Monster10551NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_1.NativeFieldInfoPtr___4__this)));
				Monster10551NormalActionGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster10551NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field-info handle for the BoxCollider array exposed by _AreaTriggers. Like every handle
	/// below, it is static readonly, so only the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AreaTriggers;

	/// <summary>
	/// Handle for the single bool _LastInBounds, stored inline in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastInBounds;

	/// <summary>
	/// Handle for the bool array _LastInBoundss, stored as a reference to a native array object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastInBoundss;

	/// <summary>
	/// Handles for three inline int fields: _CurrentTriggerIndex, _CurrentTriggerIndex_True and
	/// _CurrentPointIndex.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentTriggerIndex;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTriggerIndex_True;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPointIndex;

	/// <summary>
	/// Handles for inline float fields _AllTime, _SingleTimer and _SingleFixedTimer; each property
	/// reads or writes four bytes at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AllTime;

	private static readonly IntPtr NativeFieldInfoPtr__SingleTimer;

	private static readonly IntPtr NativeFieldInfoPtr__SingleFixedTimer;

	/// <summary>
	/// Handles for the two inline bool fields _ShootMove and _ShootPoint.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShootMove;

	/// <summary>
	/// _ShootPoint is a bool despite its name. Its accessor reads and writes a single byte, not a
	/// Transform reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShootPoint;

	/// <summary>
	/// Handles for reference fields of Transform and FinalIK AimIK type. These need the write
	/// barrier on store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShootStartPoint;

	private static readonly IntPtr NativeFieldInfoPtr__AimIK;

	private static readonly IntPtr NativeFieldInfoPtr__AimTransform;

	private static readonly IntPtr NativeFieldInfoPtr__AimIKRunning;

	private static readonly IntPtr NativeFieldInfoPtr__FireStartPoint;

	/// <summary>
	/// Handles for the Enemy10551Data reference, the Transform array and the single EffectRecovery
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__Gethits;

	private static readonly IntPtr NativeFieldInfoPtr__FireEffect;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentAllTime;

	/// <summary>
	/// Handles for the RayFactory reference, the EffectRecovery array and the two inline float
	/// distances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ray;

	private static readonly IntPtr NativeFieldInfoPtr__FireEffects;

	private static readonly IntPtr NativeFieldInfoPtr__RayDis;

	private static readonly IntPtr NativeFieldInfoPtr__LastRayDis;

	/// <summary>
	/// Handles for the BoxCollider reference _FireCollider and the inline float _DamageTimer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FireCollider;

	private static readonly IntPtr NativeFieldInfoPtr__DamageTimer;

	/// <summary>
	/// Handles for the public virtual methods. Wrappers never invoke these directly; they pass each
	/// one to il2cpp_object_get_virtual_method so that the runtime class's override runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for ForceCancel, another virtual method that is dispatched through the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// Handles resolved by token for the virtual Hurt and GetHit methods; their names encode the
	/// native parameter lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// Handles for private native methods. Their wrappers invoke them directly on this object,
	/// without any virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckInBounds_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInBounds1_Private_Boolean_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootMoveStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetShootParams_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHP_Private_Void_0;

	/// <summary>
	/// Handles resolved by token for OnBehaviorTreeLoaded, which takes an Int32, and for the
	/// virtual BeParried, which takes a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorTreeLoaded_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeParried_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StayFire_Private_Void_0;

	/// <summary>
	/// Handle for the group's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native callback methods defined on the group itself. Each wrapper below packs
	/// its arguments as an array of object pointers and invokes the handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__23_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInCombat_b__27_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__29_1_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Six handles for callbacks that each take one Param; the _Dead_b__34_0 through _Dead_b__34_5
	/// wrappers use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__34_5_Private_Void_Param_0;

	/// <summary>
	/// Handles for callbacks whose names tie them to ShootMoveStart; their signatures vary from a
	/// single Param to a Vector3 result to GameObject pairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_1_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_3_Private_Boolean_GameObject_Vector3_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_4_Private_Void_GameObject_RayFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_5_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootMoveStart_b__46_8_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnShootLaserUpdate_b__51_1_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Looks up the Enter override for the native object's actual class, then invokes it with no
	/// arguments. A native exception is rethrown as a managed one after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28619, XrefRangeEnd = 28696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method takes the object pointer and the declared method handle
		// and returns the implementation in the object's vtable. Invoking that result runs the
		// most-derived native version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Exit with no arguments; it is dispatched and error-checked the same way as Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28696, XrefRangeEnd = 28735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual R1Down with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28735, XrefRangeEnd = 28740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual R2Down with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28740, XrefRangeEnd = 28745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// param defaults to null, which reaches native code as a zero pointer. A Param instance is
	/// passed by its object pointer, so changes the native method makes to it are visible afterward
	/// through the same proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28759, XrefRangeEnd = 28774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The virtual lookup is redone on every call rather than cached, so the dispatch always
		// reflects the current native class of this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Attack_Return, taking one optional Param; it is marshalled exactly like
	/// Attack_Attack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual OnMonsterActive with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28774, XrefRangeEnd = 28789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMonsterActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual OnInCombat with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28789, XrefRangeEnd = 28806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual OnOutOfCombat with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28806, XrefRangeEnd = 28812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual OnLateUpdate. The native handle is named as protected, but this wrapper is reachable
	/// as a public override and still resolves the runtime class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28812, XrefRangeEnd = 28874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual ForceCancel with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28874, XrefRangeEnd = 28888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Relive with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28894, XrefRangeEnd = 28898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Weak with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual WeakReturn with no arguments, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28950, XrefRangeEnd = 28953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the virtual StandUpFormLieTime and returns its float. The runtime returns value-type
	/// results boxed, so the float is read from the box's data.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the boxed data, which is read as a float. Example: a native
		// return of 1.5 arrives as a boxed Single and this line yields 1.5f. An exception is
		// thrown on the line above first, so this line only runs when no exception was reported.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the virtual StandUpFromDownTime and returns the float unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10551NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the private native CheckInBounds on this object directly, with no virtual lookup, and
	/// returns the unboxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28973, RefRangeEnd = 28974, XrefRangeStart = 28953, XrefRangeEnd = 28973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckInBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckInBounds_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads one byte of boxed bool data; any non-zero byte reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the private native CheckSkill on this object directly; it returns nothing, so only a
	/// native exception can come back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28976, RefRangeEnd = 28978, XrefRangeStart = 28974, XrefRangeEnd = 28976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one BoxCollider by object pointer to the private native method and returns the
	/// unboxed bool. A null collider reaches native code as zero and is not checked here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28997, RefRangeEnd = 29000, XrefRangeStart = 28978, XrefRangeEnd = 28997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckInBounds1(BoxCollider _AreaTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_AreaTrigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckInBounds1_Private_Boolean_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the private native ShootStart on this object directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29030, RefRangeEnd = 29031, XrefRangeStart = 29000, XrefRangeEnd = 29030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_ShootStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native ShootMoveStart on this object directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29072, RefRangeEnd = 29073, XrefRangeStart = 29031, XrefRangeEnd = 29072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootMoveStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_ShootMoveStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native ResetShootParams on this object directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetShootParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_ResetShootParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native OnIKGetPosUpdate on this object directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29073, XrefRangeEnd = 29101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIKGetPosUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native OnShootLaserUpdate on this object directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29101, XrefRangeEnd = 29132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootLaserUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native CheckHP on this object directly, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29141, RefRangeEnd = 29143, XrefRangeStart = 29132, XrefRangeEnd = 29141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckHP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native StayFire on this object directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29160, XrefRangeEnd = 29167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StayFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr_StayFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native group object, binds this wrapper to it, then runs the native
	/// constructor. The fields below hold whatever that constructor sets and are not initialized by
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29167, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10551NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the group's native Param callback directly, passing par as its object pointer or as
	/// zero when null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29176, XrefRangeEnd = 29183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__23_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__23_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes another native Param callback on the group, marshalled the same way as the one
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29183, XrefRangeEnd = 29184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__24_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__24_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a two-argument native callback. Slot 0 carries the GameObject and slot 1 the payload
	/// object, matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29184, XrefRangeEnd = 29189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInCombat_b__27_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__OnInCombat_b__27_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument callback with the same GameObject-then-object packing as the one above; it uses
	/// its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29189, XrefRangeEnd = 29192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__29_1(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__29_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First of six Param callbacks, _Dead_b__34_0 through _Dead_b__34_5. Each has its own method
	/// handle but packs its argument in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29192, XrefRangeEnd = 29212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second Param callback in the series, marshalled like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29212, XrefRangeEnd = 29232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third Param callback in the series, marshalled like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29232, XrefRangeEnd = 29252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_2(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth Param callback in the series, marshalled like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29252, XrefRangeEnd = 29272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_3(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fifth Param callback in the series, marshalled like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29272, XrefRangeEnd = 29292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_4(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sixth Param callback in the series, marshalled like the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29292, XrefRangeEnd = 29312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__34_5(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native Param callback on the group, passing par as its object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29312, XrefRangeEnd = 29320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootMoveStart_b__46_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native callback that returns a Vector3. The boxed result is unboxed
	/// and copied out, so the returned struct does not depend on the native box afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29320, XrefRangeEnd = 29321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 _ShootMoveStart_b__46_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_1_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a GameObject and a RayFactory in that order; each becomes an object pointer, or zero
	/// when null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29323, XrefRangeEnd = 29324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootMoveStart_b__46_4(GameObject go, RayFactory fa)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_4_Private_Void_GameObject_RayFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument callback taking a GameObject and a payload object, packed in slot order 0 then
	/// 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29324, XrefRangeEnd = 29349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootMoveStart_b__46_5(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_5_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Param callback tied to ShootMoveStart, marshalled like the other single-Param wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29349, XrefRangeEnd = 29368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootMoveStart_b__46_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument callback whose parameters are named go2 and obj2; they are packed the same way
	/// as go and obj elsewhere.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29368, XrefRangeEnd = 29387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootMoveStart_b__46_8(GameObject go2, Il2CppSystem.Object obj2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go2);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_8_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument callback taking a GameObject and a payload object; it uses the handle resolved
	/// for _OnShootLaserUpdate_b__51_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29387, XrefRangeEnd = 29436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnShootLaserUpdate_b__51_1(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10551NormalActionGroup.NativeMethodInfoPtr__OnShootLaserUpdate_b__51_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class, runs its static initializer, then fills every handle. This
	/// pointer is also what the nested proxies search beneath for their own classes.
	/// </summary>
	static Monster10551NormalActionGroup()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name, so all
		// three must match the loaded native metadata.
		Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10551NormalActionGroup");
		// Initializes the native class before any field offset or method is used, so static state
		// is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr);
		// Instance field handles are found by exact native name, and each property later adds the
		// offset from its handle to the object's address.
		Monster10551NormalActionGroup.NativeFieldInfoPtr__AreaTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_AreaTriggers");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_LastInBounds");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBoundss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_LastInBoundss");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_CurrentTriggerIndex");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_CurrentTriggerIndex_True");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentPointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_CurrentPointIndex");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_AllTime");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_SingleTimer");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleFixedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_SingleFixedTimer");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_ShootMove");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_ShootPoint");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_ShootStartPoint");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_AimIK");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__AimTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_AimTransform");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIKRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_AimIKRunning");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__FireStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_FireStartPoint");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_BossData");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__Gethits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_Gethits");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_FireEffect");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentAllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_CurrentAllTime");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_Ray");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_FireEffects");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__RayDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_RayDis");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__LastRayDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_LastRayDis");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__FireCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_FireCollider");
		Monster10551NormalActionGroup.NativeFieldInfoPtr__DamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, "_DamageTimer");
		// Method handles are resolved by token, each in turn, and stored in the matching static
		// readonly field.
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664437);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664438);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664439);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664440);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664441);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664442);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664443);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664444);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664445);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664446);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664447);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664448);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664449);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664450);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664451);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664452);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664453);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664454);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664455);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664456);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckInBounds_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664457);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664458);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckInBounds1_Private_Boolean_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664459);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_ShootStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664460);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_ShootMoveStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664461);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_ResetShootParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664462);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664463);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664464);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_CheckHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664465);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_OnBehaviorTreeLoaded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664466);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_BeParried_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664467);
		Monster10551NormalActionGroup.NativeMethodInfoPtr_StayFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664468);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664469);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__23_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664470);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__24_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664471);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__OnInCombat_b__27_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664472);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__29_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664473);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664474);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664475);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664476);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664477);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664478);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__Dead_b__34_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664479);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664480);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_1_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664481);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_3_Private_Boolean_GameObject_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664482);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_4_Private_Void_GameObject_RayFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664483);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_5_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664484);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664485);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__ShootMoveStart_b__46_8_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664486);
		Monster10551NormalActionGroup.NativeMethodInfoPtr__OnShootLaserUpdate_b__51_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10551NormalActionGroup>.NativeClassPtr, 100664487);
	}

	/// <summary>
	/// Wraps an existing native group object without allocating or constructing anything. Proxies
	/// for pointers read from the helpers' back-reference fields are built this way.
	/// </summary>
	public Monster10551NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to a native BoxCollider array. The getter returns a proxy over the array itself,
	/// not a copy, so writing an element through it changes the group's own array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoxCollider> _AreaTriggers
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AreaTriggers));
			// Reads the stored array pointer; zero means no array is assigned and maps to null
			// below.
			IntPtr intPtr = *(IntPtr*)native;
			Il2CppReferenceArray<BoxCollider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(intPtr);
			}
			return result;
		}
		set
		{
			// Reads this.Pointer once and uses it both as the holding object and to compute the
			// slot address for the barrier call.
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AreaTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single inline bool, one byte at its offset. Reads and writes touch that byte directly and
	/// need no write barrier.
	/// </summary>
	public unsafe bool _LastInBounds
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBounds));
			return *(bool*)native;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBounds)) = value;
		}
	}

	/// <summary>
	/// Reference to a native bool array. A null field comes back as null; otherwise the proxy
	/// indexes the native elements in place.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _LastInBoundss
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBoundss));
			IntPtr intPtr = *(IntPtr*)native;
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Replacing the array stores the new array's pointer through the write barrier; the
			// old array is no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastInBoundss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int, four bytes at its offset, read and written directly.
	/// </summary>
	public unsafe int _CurrentTriggerIndex
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex));
			return *(int*)native;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex)) = value;
		}
	}

	/// <summary>
	/// Second inline int, separate from _CurrentTriggerIndex; writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe int _CurrentTriggerIndex_True
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex_True));
			return *(int*)native;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentTriggerIndex_True)) = value;
		}
	}

	/// <summary>
	/// Third inline int, accessed exactly like the two above.
	/// </summary>
	public unsafe int _CurrentPointIndex
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentPointIndex));
			return *(int*)native;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentPointIndex)) = value;
		}
	}

	/// <summary>
	/// Inline float, four bytes at its offset, read and written without any conversion.
	/// </summary>
	public unsafe float _AllTime
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AllTime));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AllTime)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed like _AllTime.
	/// </summary>
	public unsafe float _SingleTimer
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleTimer));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleTimer)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed like _AllTime.
	/// </summary>
	public unsafe float _SingleFixedTimer
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleFixedTimer));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__SingleFixedTimer)) = value;
		}
	}

	/// <summary>
	/// Inline bool, one byte at its offset.
	/// </summary>
	public unsafe bool _ShootMove
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootMove));
			return *(bool*)native;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootMove)) = value;
		}
	}

	/// <summary>
	/// Inline bool, one byte at its offset; the value is a flag, not a position.
	/// </summary>
	public unsafe bool _ShootPoint
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootPoint));
			return *(bool*)native;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootPoint)) = value;
		}
	}

	/// <summary>
	/// Transform reference. Zero reads as null, and any non-zero pointer is wrapped, even when the
	/// Unity object it points to has been destroyed.
	/// </summary>
	public unsafe Transform _ShootStartPoint
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootStartPoint));
			IntPtr intPtr = *(IntPtr*)native;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__ShootStartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a FinalIK AimIK component, returned as a pooled proxy or null.
	/// </summary>
	public unsafe AimIK _AimIK
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIK));
			IntPtr intPtr = *(IntPtr*)native;
			AimIK result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AimIK>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written like _ShootStartPoint.
	/// </summary>
	public unsafe Transform _AimTransform
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimTransform));
			IntPtr intPtr = *(IntPtr*)native;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool, one byte at its offset.
	/// </summary>
	public unsafe bool _AimIKRunning
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIKRunning));
			return *(bool*)native;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__AimIKRunning)) = value;
		}
	}

	/// <summary>
	/// Transform reference, read and written like _ShootStartPoint.
	/// </summary>
	public unsafe Transform _FireStartPoint
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireStartPoint));
			IntPtr intPtr = *(IntPtr*)native;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireStartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Enemy10551Data object. Writes go through the write barrier, so the native GC
	/// keeps the new object reachable from this group.
	/// </summary>
	public unsafe Enemy10551Data _BossData
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__BossData));
			IntPtr intPtr = *(IntPtr*)native;
			Enemy10551Data result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Enemy10551Data>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Transform array. The proxy indexes the native array in place, and a
	/// null field reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _Gethits
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__Gethits));
			IntPtr intPtr = *(IntPtr*)native;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__Gethits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a single EffectRecovery object, returned as a pooled proxy or null.
	/// </summary>
	public unsafe EffectRecovery _FireEffect
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffect));
			IntPtr intPtr = *(IntPtr*)native;
			EffectRecovery result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, four bytes at its offset.
	/// </summary>
	public unsafe float _CurrentAllTime
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentAllTime));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__CurrentAllTime)) = value;
		}
	}

	/// <summary>
	/// Reference to a RayFactory object, returned as a pooled proxy or null and stored through the
	/// write barrier.
	/// </summary>
	public unsafe RayFactory _Ray
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__Ray));
			IntPtr intPtr = *(IntPtr*)native;
			RayFactory result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RayFactory>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__Ray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native EffectRecovery array. This field is separate from the single
	/// _FireEffect reference above.
	/// </summary>
	public unsafe Il2CppReferenceArray<EffectRecovery> _FireEffects
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffects));
			IntPtr intPtr = *(IntPtr*)native;
			Il2CppReferenceArray<EffectRecovery> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EffectRecovery>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, read and written directly at its offset.
	/// </summary>
	public unsafe float _RayDis
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__RayDis));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__RayDis)) = value;
		}
	}

	/// <summary>
	/// Inline float, read and written directly at its offset. It is separate from _RayDis, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe float _LastRayDis
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastRayDis));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__LastRayDis)) = value;
		}
	}

	/// <summary>
	/// BoxCollider reference. Zero reads as null, and stores go through the write barrier.
	/// </summary>
	public unsafe BoxCollider _FireCollider
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireCollider));
			IntPtr intPtr = *(IntPtr*)native;
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__FireCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, four bytes at its offset, read and written directly with no barrier.
	/// </summary>
	public unsafe float _DamageTimer
	{
		get
		{
			IntPtr native = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__DamageTimer));
			return *(float*)native;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10551NormalActionGroup.NativeFieldInfoPtr__DamageTimer)) = value;
		}
	}
}
