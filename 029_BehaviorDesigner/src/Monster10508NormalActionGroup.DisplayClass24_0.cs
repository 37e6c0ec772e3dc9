/*
 * Wraps a native IL2CPP object of the nested type "<>c__DisplayClass24_0" inside
 * Monster10508NormalActionGroup, so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, its field descriptors and its method
 * descriptors once. Every property and method below depends on those stored pointers. Properties
 * turn a field's native offset into an address inside the wrapped object, reading through the
 * object pool and writing through the GC write barrier. Each method packs its arguments into a
 * pointer array, invokes the native method on this object, and turns any native exception into a
 * managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using SysaTec;
using UnityEngine;

public partial class Monster10508NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is resolved first because
		/// every later field and method lookup takes it as an argument; reordering these statements
		/// would run those lookups before the class pointer is set.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested type is found by name inside the outer class, so this relies on the
			// pointer stored in Il2CppClassPointerStore<Monster10508NormalActionGroup> being
			// ready. The name string must match the native type name exactly.
			Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Initializes the native class, including its static state, before any field or method
			// is reached through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr);
			// Field descriptors are looked up by their native names. The getters and setters later
			// ask each descriptor for that field's byte offset within the object.
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "effect");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__5");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__7");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__8");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__12");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__16");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__19");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__22");
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__23");
			// Methods are resolved by metadata token, not by name. Each stored pointer is the one
			// its matching wrapper passes to il2cpp_runtime_invoke, so pairing a token with the
			// wrong field would call a different native method.
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664321U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664322U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664323U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664324U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664325U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__8_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664326U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__12_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664327U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__16_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664328U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664329U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664330U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__20_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664331U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664332U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664333U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664334U);
			Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100664335U);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated natively
		/// here, and the pointer is handed to the base wrapper.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native "effect" reference directly in the wrapped object's memory
		/// rather than through a native accessor method.
		/// </summary>
		public unsafe GameObject effect
		{
			get
			{
				// The field's address is the start of the native object plus the offset from its
				// descriptor; for example, an object at 0x1000 with an offset of 0x18 gives a slot
				// at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_effect)));
				// The slot holds a raw pointer to another native object, read as it is.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed GameObject wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native garbage collector sees the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_effect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset, null-check and write-barrier pattern as effect, for the
		/// "&lt;&gt;4__this" field typed as the outer Monster10508NormalActionGroup.
		/// </summary>
		public unsafe Monster10508NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster10508NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster10508NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field "&lt;&gt;9__5", holding an Il2CppSystem.Action&lt;Param&gt;, read and written with
		/// the same address arithmetic as the other fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__5)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__5 but bound to the "&lt;&gt;9__7" descriptor. If a property is copied and
		/// its descriptor is not changed, it silently reads or writes the wrong field.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__7)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native _Dead_b__12 on this object with a GameObject and a BulletFactory; the
		/// wrapper adds no logic of its own beyond marshalling.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26834, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__12(GameObject bu, BulletFactory fa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slots follow native parameter order: slot 0 is bu and slot 1 is fa. The
			// array lives on the stack only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			// Invokes the method on the native this pointer. Any exception thrown natively comes
			// back through intPtr instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__12_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception when the native call reported one, so the failure reaches
			// the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument shape as _Dead_b__12, but dispatched through the _Dead_b__16
		/// descriptor resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26858, XrefRangeEnd = 26882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__16(GameObject bu, BulletFactory fa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__16_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a GameObject and an Il2CppSystem.Object to the native _Dead_b__2; slot 0 holds go
		/// and slot 1 holds obj, matching the native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26882, XrefRangeEnd = 26917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__2(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument form taking a Param; the pointer array has a single slot holding par.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__19(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__19_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same GameObject-plus-Object shape as _Dead_b__2, but dispatched to the native
		/// _Dead_b__20.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26917, XrefRangeEnd = 26952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__20(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__20_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-Param form, as in _Dead_b__19, dispatched through the _Dead_b__22 descriptor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__22(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__22_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same GameObject-plus-Object pattern: slot 0 holds Effect and slot 1 holds Obj, in native
		/// parameter order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26952, XrefRangeEnd = 26963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__3(GameObject Effect, Il2CppSystem.Object Obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Effect);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single Param p in slot 0, invoked through the _Dead_b__23 descriptor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26963, XrefRangeEnd = 26969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__23(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__23_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single Param p in slot 0, invoked through the descriptor from the last token lookup in
		/// the static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26969, XrefRangeEnd = 26990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Dead_b__4(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__Dead_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
