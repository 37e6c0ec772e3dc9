/*
 * Exposes two native nested types of Monster120601NormalActionGroup to managed code through the
 * IL2CPP runtime. Each static constructor finds its native class by name, initialises it, and then
 * fills the static IntPtr handles: field handles by name and method handles by metadata token.
 * Every property and method below depends on those handles. Properties read or write a field by
 * adding the field's runtime offset to the object's native pointer. The _ThunderStep_b__N methods
 * pack their arguments into a native array, call il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using GameObject = UnityEngine.GameObject;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;4__this" slot. The static constructor sets it once,
		/// and the __4__this property uses it to ask the runtime for the slot's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for the three delegate-typed slots "&lt;&gt;9__1", "&lt;&gt;9__2" and
		/// "&lt;&gt;9__3". Each backing property reads through its own handle, so pairing a handle
		/// with the wrong property would read a slot as the wrong delegate type.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3;
		/// <summary>
		/// Handles for the inline value slots dir, fixedDis, fixedEndTime, fixedStartTime,
		/// hasPhantom and type. The properties dereference the reported offset with the C# type
		/// each property declares, so that type must match the native field's type exactly.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_dir;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedDis;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedEndTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedStartTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_hasPhantom;
		private static readonly System.IntPtr NativeFieldInfoPtr_type;
		/// <summary>
		/// Method handles resolved by metadata token. The wrapper methods pass them to
		/// il2cpp_runtime_invoke, which dispatches to the native method body.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__0_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__2_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__3_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Forwards one Param to the native method behind _ThunderStep_b__0. A null par is not
		/// rejected: only the receiver goes through the not-null conversion, so par is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37824, XrefRangeEnd = 37877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__0(Param par)
		{
			// Checks the receiver first and throws if this is null, before any argument slot is
			// filled. The result is discarded, and the pointer is fetched again for the invoke
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter. The array lives only for this call, so no
			// managed allocation is made per invocation.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Starts at zero. If the native method throws, the runtime writes the exception
			// object's pointer into exc.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a non-zero exc into a thrown managed exception, so native failures reach the
			// caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument variant. The slot order must match the native parameter order: go1 goes in
		/// slot 0 and obj1 in slot 1. Either argument may be null and is then sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37877, XrefRangeEnd = 37913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__2(GameObject go1, Il2CppSystem.Object obj1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj1);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Param shape as _ThunderStep_b__0, but dispatched through its own handle, so
		/// the native body that runs is a different one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37913, XrefRangeEnd = 37916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-Param forwarder bound to the _ThunderStep_b__1 handle. Its argument handling and
		/// exception handling follow the same sequence as the other forwarders.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37916, XrefRangeEnd = 37918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference slot holding a Monster120601NormalActionGroup. The getter maps the stored
		/// native pointer back to a managed wrapper, and the setter stores through the GC write
		/// barrier.
		/// </summary>
		public unsafe Monster120601NormalActionGroup __4__this
		{
			get
			{
				// The field address is the object's native base plus the runtime offset. For
				// example, an object at 0x1000 with a field offset of 0x10 puts the slot at
				// 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this);
				// Loads the raw native reference stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Monster120601NormalActionGroup result;
				// A zero pointer means the slot holds no object. Returning null avoids creating a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer, so
					// callers receive a typed object rather than a raw address.
					result = Il2CppObjectPool.Get<Monster120601NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the collector's
				// write barrier records it; the value-typed setters write memory directly because
				// their slots hold no references. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object. Both accessors read or write the byte at the
		/// field offset directly, and no barrier is needed.
		/// </summary>
		public unsafe bool hasPhantom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_hasPhantom);
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_hasPhantom)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// An int stored inline. Reads and writes go straight to the offset through an int pointer.
		/// </summary>
		public unsafe int dir
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_dir);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_dir)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// An enum stored inline. It is read and written with the width of GameDef.ActionType, so
		/// that enum's underlying type must match the native field's size.
		/// </summary>
		public unsafe GameDef.ActionType type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_type);
				return *(GameDef.ActionType*)intPtr.ToPointer();
			}
			set
			{
				*(GameDef.ActionType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_type)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A float stored inline at the fixedEndTime offset. It is accessed directly, with no
		/// conversion.
		/// </summary>
		public unsafe float fixedEndTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedEndTime);
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedEndTime)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A float stored inline at the fixedStartTime offset. Its access path is the same as
		/// fixedEndTime, but through its own handle.
		/// </summary>
		public unsafe float fixedStartTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedStartTime);
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedStartTime)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A float stored inline at the fixedDis offset. It is read and written directly through a
		/// float pointer.
		/// </summary>
		public unsafe float fixedDis
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedDis);
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedDis)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Delegate slot of type Il2CppSystem.Action&lt;Param&gt;. The getter returns null for a
		/// zero pointer and otherwise returns the pooled wrapper; the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Il2CppSystem.Action&lt;GameObject, Il2CppSystem.Object&gt;. Its
		/// handling follows the same null-or-pooled-wrapper read and write-barrier store as the
		/// other reference slots.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Il2CppSystem.Action&lt;Param&gt;. Its read and write paths mirror
		/// __9__3, but through the "&lt;&gt;9__1" handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fills every handle the members above rely on. The class pointer must be stored and the
		/// class initialised before any field or method lookup runs.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			// Finds the nested native class by its runtime name under the outer class pointer, so
			// the outer type's pointer must already be available in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass85_0");
			// Initialises the native class so that the field and method lookups below operate on a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr);
			// Fields are looked up by their native names. Names containing "<>" cannot be C#
			// identifiers, so the managed property names differ from these strings.
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_hasPhantom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "hasPhantom");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "dir");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "type");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "fixedEndTime");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "fixedStartTime");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr_fixedDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "fixedDis");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>9__3");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>9__2");
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token rather than by name. Each token selects one
			// specific native method, and each handle here must pair with the wrapper that invokes
			// it.
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100665618U);
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100665619U);
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100665620U);
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100665621U);
			Monster120601NormalActionGroup.__c__DisplayClass85_0.NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_0>.NativeClassPtr, 100665622U);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// constructor. Il2CppObjectPool.Get relies on this form when it turns a native pointer
		/// into a wrapper.
		/// </summary>
		public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass85_1")]
	public sealed partial class __c__DisplayClass85_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance. The chained constructor allocates it with
		/// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
		/// Allocation has to come first because invoke needs the object pointer.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass85_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception from the native constructor, so a failed construction does
			// not return silently to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Param to the native _ThunderStep_b__4 body on this instance, using the same
		/// slot-fill, invoke and rethrow sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37918, XrefRangeEnd = 37930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Param to the native _ThunderStep_b__5 body on this instance. It differs
		/// from _ThunderStep_b__4 only in the handle it passes to invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37930, XrefRangeEnd = 37935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this type's handles under the same outer class. The class pointer is set and
		/// the class initialised before the field and token lookups run.
		/// </summary>
		static __c__DisplayClass85_1()
		{
			Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass85_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr);
			Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, "pos");
			// The native slot is named "CS$<>8__locals1", while its handle is stored under a name
			// built from __c__DisplayClass85_0, so searching for either name alone finds only one
			// side.
			Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, "CS$<>8__locals1");
			Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, 100665623U);
			Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, 100665624U);
			Monster120601NormalActionGroup.__c__DisplayClass85_1.NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass85_1>.NativeClassPtr, 100665625U);
		}

		/// <summary>
		/// Handle for the native "pos" slot, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		/// <summary>
		/// Handle for the "CS$&lt;&gt;8__locals1" slot, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle that _ThunderStep_b__4 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Handle that _ThunderStep_b__5 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0;
	}
}
