/*
 * Managed wrappers over three native IL2CPP object types nested in Monster120602NormalActionGroup,
 * letting C# code read and write their fields and call their methods. Each type's static
 * constructor first resolves its native class pointer from the outer class's pointer and runs
 * native class initialization. It then caches field and method handles, found by native name or
 * metadata token, and every property and method below depends on those handles. Properties find a
 * field by adding its runtime offset to the object's native address. Methods pack a Param argument
 * into a native argument array for il2cpp_runtime_invoke. Each instance of the second type can
 * point at one instance of the first through field_Public___c__DisplayClass114_0_0, which gives it
 * a path to the first type's shared values.
 */
using System;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved once in the static constructor; each property passes its
		/// handle to il2cpp_field_get_offset on every access to find the field inside the native
		/// object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3;
		private static readonly System.IntPtr NativeFieldInfoPtr_dir;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedDis;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedEndTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedMove;
		private static readonly System.IntPtr NativeFieldInfoPtr_fixedStartTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_hasPhantom;
		private static readonly System.IntPtr NativeFieldInfoPtr_type;
		/// <summary>
		/// Native method handles looked up in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__0_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__2_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ThunderStep_b__3_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reference to the owning Monster120602NormalActionGroup, held in the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		public unsafe Monster120602NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw native pointer stored at the field's offset; a zero pointer maps
				// to null, and any other value is handed to Il2CppObjectPool, which supplies the
				// managed wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Monster120602NormalActionGroup>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector's write barrier records the new
				// reference; a direct write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The native bool occupies one signed byte: any nonzero byte reads as true, and the setter
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool hasPhantom
		{
			get
			{
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPhantom)) != 0;
			}
			set
			{
				*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPhantom)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Value-type fields such as this int are read and written in place at the offset without a
		/// write barrier, because no object reference is stored.
		/// </summary>
		public unsafe int dir
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// The enum is read straight from native memory, so the managed GameDef.ActionType must
		/// have the same size and values as the native field.
		/// </summary>
		public unsafe GameDef.ActionType type
		{
			get
			{
				return *(GameDef.ActionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(GameDef.ActionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe float fixedEndTime
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedEndTime));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedEndTime)) = value;
			}
		}

		/// <summary>
		/// fixedStartTime and fixedEndTime are separate float fields; nothing in these accessors
		/// relates one to the other or checks their order.
		/// </summary>
		public unsafe float fixedStartTime
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedStartTime));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedStartTime)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as hasPhantom: a nonzero byte means true, and the setter
		/// writes 1 or 0.
		/// </summary>
		public unsafe bool fixedMove
		{
			get
			{
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMove)) != 0;
			}
			set
			{
				*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMove)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe float fixedDis
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDis));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDis)) = value;
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action&lt;Param&gt;; as with __4__this, a zero pointer reads as
		/// null and stores go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action taking a GameObject and an Il2CppSystem.Object, the same parameter list as the
		/// _ThunderStep_b__2 method handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the native class initialized
		/// before GetIl2CppField and GetIl2CppMethodByToken are called, because both look up
		/// members on that pointer.
		/// </summary>
		static __c__DisplayClass114_0()
		{
			// The type is looked up as a nested type of the outer class under its native name
			// <>c__DisplayClass114_0, which differs from the C# type name.
			Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass114_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
			// Field lookups use native names, for example <>4__this for the __4__this property, so
			// renaming a property leaves the lookup intact, but changing one of these strings
			// breaks it.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_hasPhantom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "hasPhantom");
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "dir");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_fixedEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "fixedEndTime");
			NativeFieldInfoPtr_fixedStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "fixedStartTime");
			NativeFieldInfoPtr_fixedMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "fixedMove");
			NativeFieldInfoPtr_fixedDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "fixedDis");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token rather than by name, so each token only
			// identifies the right method in the native assembly these wrappers bind to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100665753);
			NativeMethodInfoPtr__ThunderStep_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100665754);
			NativeMethodInfoPtr__ThunderStep_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100665755);
			NativeMethodInfoPtr__ThunderStep_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100665756);
			NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100665757);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public __c__DisplayClass114_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with par as its single argument; the method returns nothing, so
		/// the invoke result in intPtr2 is never read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39500, XrefRangeEnd = 39502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__1(Param par)
		{
			// Throws early if this wrapper has no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that holds par's native pointer;
			// il2cpp_runtime_invoke reads the arguments from it in order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
			// A native exception comes back through intPtr instead of being thrown, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThunderStep_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass114_1")]
	public sealed class __c__DisplayClass114_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this type's two fields and three methods, filled in by its static
		/// constructor in the same way as the first type's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0;

		/// <summary>
		/// The Vector3 is copied by value to and from the native field, so changing a copy returned
		/// by the getter does not reach the native object until it is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Link to an instance of __c__DisplayClass114_0; through it this object can reach that
		/// instance's dir, type, fixed values and __4__this.
		/// </summary>
		public unsafe __c__DisplayClass114_0 field_Public___c__DisplayClass114_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<__c__DisplayClass114_0>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass114_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass114_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, "pos");
			// The native field name CS$<>8__locals1 is bound to the
			// field_Public___c__DisplayClass114_0_0 property.
			NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, 100665758);
			NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, 100665759);
			NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, 100665760);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing new is allocated.
		/// </summary>
		public __c__DisplayClass114_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass114_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters, and
			// any native exception is rethrown by the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _ThunderStep_b__1: par's native pointer goes into a one-slot
		/// stack array and the native method runs on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39502, XrefRangeEnd = 39514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThunderStep_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern again, bound to its own method handle, with native exceptions rethrown as
		/// managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39514, XrefRangeEnd = 39519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThunderStep_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThunderStep_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass115_0")]
	public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Here the constructor is resolved by its name .ctor and Void return type instead of by
		/// metadata token.
		/// </summary>
		static __c__DisplayClass115_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass115_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr);
			// Field names are looked up as the literal strings given, so each string must match
			// the native field name exactly.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Wraps an existing native object at pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass115_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// These handles are assigned only in the static constructor above; declaring them after it
		/// is harmless because none has an initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
