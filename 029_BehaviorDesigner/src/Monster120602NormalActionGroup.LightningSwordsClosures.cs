/*
 * Managed wrappers for four nested IL2CPP classes of Monster120602NormalActionGroup, each bound to
 * the native class found by name under the outer class's native pointer. Each class's static
 * constructor first caches that native class pointer, then the handles for its fields and methods.
 * Every property getter and setter adds a field offset to the native object's address and reads or
 * writes memory there, so the static constructor must run before any access. Reference-valued
 * fields are read through the object pool and written through a GC write barrier, while Vector3,
 * int, float and enum fields are copied in place. Constructors and methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass119_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptors, filled once by the static constructor; the properties turn
		/// each one into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_count;
		private static readonly System.IntPtr NativeFieldInfoPtr_deltaDis;
		private static readonly System.IntPtr NativeFieldInfoPtr_face;
		private static readonly System.IntPtr NativeFieldInfoPtr_firstDis;
		private static readonly System.IntPtr NativeFieldInfoPtr_ownPos;
		private static readonly System.IntPtr NativeFieldInfoPtr_type;
		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass119_0()
		{
			// The nested class is looked up by its native name under the outer class pointer, so
			// the outer wrapper's own class pointer must already be valid. It must also be stored
			// before the lookups below, because each of them reads it back.
			Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass119_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr);
			// Field lookups go by native field name, so these strings must match the native class
			// exactly; the managed property names need not.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "ownPos");
			NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "face");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "count");
			NativeFieldInfoPtr_firstDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "firstDis");
			NativeFieldInfoPtr_deltaDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "deltaDis");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "type");
			// This method is found by metadata token rather than by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, 100665773);
		}

		public unsafe Monster120602NormalActionGroup __4__this
		{
			get
			{
				// The field address is the native object's address plus the field's byte offset.
				// For example, an object at 0x1000 with an offset of 0x10 reads the reference
				// stored at 0x1010. The NotNull conversion throws if this wrapper has no native
				// object.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the object pool.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster120602NormalActionGroup>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so that the native
				// collector registers the new reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 ownPos
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos);
				// Vector3 is copied by value straight from native memory. No barrier is needed,
				// because the field holds no object reference.
				return *(Vector3*)fieldPtr;
			}
			set
			{
				// Overwrites the twelve bytes of the Vector3 in place inside the native object.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos);
				*(Vector3*)fieldPtr = value;
			}
		}

		public unsafe Vector3 face
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face);
				return *(Vector3*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face);
				*(Vector3*)fieldPtr = value;
			}
		}

		public unsafe int count
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				// Reads the 32-bit int in place; nothing is cached on the managed side, so native
				// writes are visible at once.
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				*(int*)fieldPtr = value;
			}
		}

		public unsafe float firstDis
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDis);
				// Floats are read and written the same way as the int field, directly at the
				// computed address.
				return *(float*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDis);
				*(float*)fieldPtr = value;
			}
		}

		public unsafe float deltaDis
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDis);
				return *(float*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDis);
				*(float*)fieldPtr = value;
			}
		}

		public unsafe GameDef.ActionType type
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The enum is read using the size of GameDef.ActionType's underlying type, which
				// must match the native field for the value to be correct.
				return *(GameDef.ActionType*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(GameDef.ActionType*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native allocation and no native constructor
		/// call happen here.
		/// </summary>
		public __c__DisplayClass119_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass119_1")]
	public sealed class __c__DisplayClass119_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the second nested class; like the first class's handles,
		/// they are only valid after its static constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_num;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass119_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0;

		static __c__DisplayClass119_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass119_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr);
			NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr, "num");
			// The property field_Public___c__DisplayClass119_0_0 is bound to the native field
			// named CS$<>8__locals1, so only this string has to match the native side.
			NativeFieldInfoPtr_field_Public___c__DisplayClass119_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr, 100665774);
			// Both the constructor and _ConstantLightning_b__0 are resolved by metadata token.
			NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr, 100665775);
		}

		public unsafe int num
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
				// The int is read in place at the field's offset, as in the first class.
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
				*(int*)fieldPtr = value;
			}
		}

		public unsafe Monster120602NormalActionGroup.__c__DisplayClass119_0 field_Public___c__DisplayClass119_0_0
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass119_0_0);
				nint objectPtr = *(nint*)fieldPtr;
				// The referenced object is itself a __c__DisplayClass119_0 wrapper, so through it
				// an instance of this class reaches that class's fields.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster120602NormalActionGroup.__c__DisplayClass119_0>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier also handles a null value, which stores zero, the same value
				// the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass119_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass119_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass119_1>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object. Here the native
			// constructor runs on it with no arguments, so if that constructor fails, the
			// exception is raised after the object exists.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39532, XrefRangeEnd = 39545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ConstantLightning_b__0(Param par)
		{
			// The result is discarded; the call still throws before any argument is built if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
			// argument, par's native pointer, sits in a one-slot stack buffer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exception;
			// The native method returns void, so only the exception output is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object, as the pool does when it hands out instances of this
		/// class.
		/// </summary>
		public __c__DisplayClass119_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass120_0")]
	public sealed class __c__DisplayClass120_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as the first class: one reference field of the outer type, value fields
		/// read in place, and handles resolved by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_xDir;

		private static readonly nint NativeFieldInfoPtr_dis;

		private static readonly nint NativeFieldInfoPtr_dir;

		private static readonly nint NativeFieldInfoPtr_deltaDi;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass120_0()
		{
			// Must be stored first, because every field lookup below reads this class pointer
			// back.
			Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass120_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_xDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "xDir");
			NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "dis");
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "dir");
			NativeFieldInfoPtr_deltaDi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "deltaDi");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, "type");
			// The constructor handle comes from a metadata token, like the handles of the first
			// two classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr, 100665776);
		}

		public unsafe Monster120602NormalActionGroup __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer means null; otherwise the pool wraps the native outer object.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Monster120602NormalActionGroup>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier, like every other reference store in this
				// file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 xDir
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDir);
				// xDir and dir are both Vector3 values copied straight out of native memory.
				return *(Vector3*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDir);
				*(Vector3*)fieldPtr = value;
			}
		}

		public unsafe float dis
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis);
				// dis and deltaDi are floats read at their own offsets; the two never share a
				// slot.
				return *(float*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis);
				*(float*)fieldPtr = value;
			}
		}

		public unsafe Vector3 dir
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
				return *(Vector3*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
				*(Vector3*)fieldPtr = value;
			}
		}

		public unsafe float deltaDi
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDi);
				return *(float*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDi);
				*(float*)fieldPtr = value;
			}
		}

		public unsafe GameDef.ActionType type
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The same enum-size rule as in the first class applies to this copy of type.
				return *(GameDef.ActionType*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(GameDef.ActionType*)fieldPtr = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass120_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass120_0>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object; any native exception is
			// rethrown here.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-wrapping constructor; it does not run the native constructor.
		/// </summary>
		public __c__DisplayClass120_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass120_1")]
	public sealed partial class __c__DisplayClass120_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the other three classes, this static constructor finds its methods by name and
		/// parameter type names instead of by token, so the lookup depends on the native signature
		/// staying the same.
		/// </summary>
		static __c__DisplayClass120_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass120_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr);
			// These field lookups use the native names as written, including
			// field_Public___c__DisplayClass120_0_0 and __9__1.
			NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, "__9__1");
			NativeFieldInfoPtr_field_Public___c__DisplayClass120_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, "field_Public___c__DisplayClass120_0_0");
			NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, "index");
			NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, "scale");
			// false marks the method as non-generic; Void and Param must match the native return
			// type and parameter type names.
			NativeMethodInfoPtr__GroundSwords_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, false, "_GroundSwords_b__0", "Void", "Param");
			// This method is matched by its two parameter types, GameObject and Object, in that
			// order.
			NativeMethodInfoPtr__GroundSwords_b__1_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, false, "_GroundSwords_b__1", "Void", "GameObject", "Object");
			// The parameterless native constructor, found by its name .ctor with a Void return
			// type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass120_1>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public __c__DisplayClass120_1(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// These handles are declared after the static constructor. The order is harmless, because
		/// none of them has an initializer and the static constructor assigns each one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_scale;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass120_0_0;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the two _GroundSwords_b methods: one takes a Param, the other a
		/// GameObject and an Object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GroundSwords_b__0_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__GroundSwords_b__1_Internal_Void_GameObject_Object_0;
	}
}
