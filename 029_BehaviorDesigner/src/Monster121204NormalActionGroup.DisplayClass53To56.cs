/*
 * Wraps four nested native IL2CPP classes that belong to Monster121204NormalActionGroup, so
 * managed code can read and write their fields and, in __c__DisplayClass55_1, call two methods
 * that take a Param. Each class's static constructor resolves the native class pointer, runs the
 * class initializer and caches handles for fields and methods; every accessor then turns a cached
 * field handle into a byte offset from the wrapper's Pointer. Value-typed fields are copied
 * straight into or out of native memory, while object-typed fields are wrapped through the object
 * pool on read and stored through a GC write barrier on write. __c__DisplayClass55_1 reaches a
 * __c__DisplayClass55_0 through field_Public___c__DisplayClass55_0_0, so state split across that
 * pair is found by following the reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster121204NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native fields, filled once by the static constructor below; every property
		/// converts one into an offset on each access rather than caching the offset itself.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_PB;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_bombEnd;
		private static readonly System.IntPtr NativeFieldInfoPtr_endY;
		private static readonly System.IntPtr NativeFieldInfoPtr_index;
		private static readonly System.IntPtr NativeFieldInfoPtr_queue;
		private static readonly System.IntPtr NativeFieldInfoPtr_rot;
		private static readonly System.IntPtr NativeFieldInfoPtr_tempPos;
		/// <summary>
		/// Runs before any member of this wrapper is used, so the handles are ready before the
		/// first property access.
		/// </summary>
		static __c__DisplayClass53_0()
		{
			// The nested type is looked up under the parent's native class pointer, so the parent
			// wrapper's static setup must have already stored that pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass53_0");
			// Initializes the native class before any of its fields are looked up or read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			// Each lookup is by field name; if a name is not found, the handle stored here is
			// whatever GetIl2CppField returns for a miss, and later offset reads depend on it.
			NativeFieldInfoPtr_PB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "PB");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr_bombEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "bombEnd");
			NativeFieldInfoPtr_endY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "endY");
			NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr_queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "queue");
			NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_tempPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "tempPos");
		}
		/// <summary>
		/// Wraps an existing native object; no native constructor runs here, and this class offers
		/// no other way to create one.
		/// </summary>
		public __c__DisplayClass53_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Vector3 is read and written by value at the field's offset, so changing a component of
		/// the returned copy does not change the native object until the whole value is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 PB
		{
			get
			{
				// Pointer plus the field offset gives the field's address; for example an offset
				// of 16 reads twelve bytes starting 16 bytes into the object.
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PB));
			}
			set
			{
				*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PB)) = value;
			}
		}

		/// <summary>
		/// Object-typed field: the native slot holds a pointer, not the AnimationCurve data itself.
		/// </summary>
		public unsafe AnimationCurve queue
		{
			get
			{
				// Reads the raw pointer stored in the slot before deciding whether there is an
				// object to wrap.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
				// A zero pointer means the native field is empty, and it is reported as null
				// instead of being wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
				}
				// Returned only when the slot holds zero.
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// native garbage collector sees the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
			}
		}

		/// <summary>
		/// Quaternion is copied by value in both directions, the same as PB.
		/// </summary>
		public unsafe Quaternion rot
		{
			get
			{
				return *(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		/// <summary>
		/// Plain float read and written in place at its offset.
		/// </summary>
		public unsafe float endY
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endY));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endY)) = value;
			}
		}

		/// <summary>
		/// Read and written as a C# bool at the field's offset.
		/// </summary>
		public unsafe bool bombEnd
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombEnd));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombEnd)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy rule as PB: edit a local copy, then assign it back.
		/// </summary>
		public unsafe Vector3 tempPos
		{
			get
			{
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPos));
			}
			set
			{
				*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPos)) = value;
			}
		}

		/// <summary>
		/// A four-byte int read and written in place.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Holds a Monster121204NormalActionGroup reference; reads yield null for an empty slot,
		/// otherwise a pooled wrapper for the stored pointer.
		/// </summary>
		public unsafe Monster121204NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Monster121204NormalActionGroup>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// As with queue, the write barrier keeps the collector aware of the stored
				// reference; a null value clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
			}
		}
	}

	[ObfuscatedName("Monster121204NormalActionGroup/<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handle for the field looked up under the name "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Native constructor handle, found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; both steps are needed, since allocation alone leaves the
		/// constructor unrun.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			// Invokes the constructor with no arguments; any native exception comes back in exc
			// instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// Turns a native exception captured in exc into a managed throw, so failures surface
			// at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initializes it, then caches two field handles and the constructor
		/// handle in that order, since the later lookups need the class pointer.
		/// </summary>
		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_0>.NativeClassPtr, "type");
			// The method is found by metadata token, so it must match the native class's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_0>.NativeClassPtr, 100668000);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same empty-slot and write-barrier rules as the matching property on
		/// __c__DisplayClass53_0.
		/// </summary>
		public unsafe Monster121204NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Monster121204NormalActionGroup>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
			}
		}

		/// <summary>
		/// GameDef.ActionType is copied at the field's width straight from native memory.
		/// </summary>
		public unsafe GameDef.ActionType type
		{
			get
			{
				return *(GameDef.ActionType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(GameDef.ActionType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	[ObfuscatedName("Monster121204NormalActionGroup/<>c__DisplayClass55_1")]
	public sealed class __c__DisplayClass55_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a Vector3 field read and written by value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		/// <summary>
		/// Looked up under the name "CS$&lt;&gt;8__locals1"; it holds the reference to a
		/// __c__DisplayClass55_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass55_0_0;

		/// <summary>
		/// Handle for a field that holds an Il2CppSystem.Action&lt;Param&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native methods that the _CircleLightning_b__ wrappers call, each
		/// taking one Param.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CircleLightning_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__CircleLightning_b__1_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass55_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with par as its only argument; returns nothing, and a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65811, XrefRangeEnd = 65822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CircleLightning_b__0(Param par)
		{
			// Confirms this wrapper has a native pointer before the call goes out.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single Param the native method
			// takes.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Calls on this object's Pointer with the argument array; the result is reported
			// through exc rather than by throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CircleLightning_b__0_Internal_Void_Param_0, base.Pointer, (void**)intPtr, out var exc);
			// Rethrows any captured native exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65822, XrefRangeEnd = 65829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CircleLightning_b__1(Param par)
		{
			// Same argument setup and exception handling as _CircleLightning_b__0; only the target
			// method differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CircleLightning_b__1_Internal_Void_Param_0, base.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass55_1()
		{
			Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass55_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, "pos");
			// The field name is looked up in its native form, which differs from the property name
			// used below.
			NativeFieldInfoPtr_field_Public___c__DisplayClass55_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, 100668001);
			NativeMethodInfoPtr__CircleLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, 100668002);
			NativeMethodInfoPtr__CircleLightning_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass55_1>.NativeClassPtr, 100668003);
		}

		public __c__DisplayClass55_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// By-value Vector3, like PB: reassign the whole value to change it.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass55_0; null if the slot is empty.
		/// </summary>
		public unsafe __c__DisplayClass55_0 field_Public___c__DisplayClass55_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass55_0_0));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass55_0>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass55_0_0)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
			}
		}

		/// <summary>
		/// Returns a pooled Il2CppSystem.Action&lt;Param&gt; wrapper, or null when no delegate is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The write barrier is needed here as for any stored object reference; assigning
				// null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
			}
		}
	}

	[ObfuscatedName("Monster121204NormalActionGroup/<>c__DisplayClass56_0")]
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Four field handles are cached for this class; it exposes constructors only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_face;

		private static readonly IntPtr NativeFieldInfoPtr_ownPos;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Constructor handle looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the other classes: class pointer, class initializer, field handles,
		/// then the constructor handle.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr, "face");
			NativeFieldInfoPtr_ownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr, "ownPos");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121204NormalActionGroup.__c__DisplayClass56_0>.NativeClassPtr, 100668004);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
