/*
 * Managed wrappers let code read and write the fields of native instances of several nested types
 * of PlayerActionGroupParent running under IL2CPP. Each wrapper's static constructor first
 * resolves the native class pointer, then field and method handles by name or metadata token. Each
 * property adds the field's runtime offset to the object's native address and reads or writes
 * memory there. Reference fields are read through the object pool and written through a GC write
 * barrier, while the int field is copied directly. Parameterless constructors allocate a native
 * instance and run its native constructor, and pointer constructors wrap an instance that already
 * exists.
 */
using SysaTec;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppSysaTec;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
	public sealed partial class __c__DisplayClass152_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native skillData array of this nested type as a managed struct-array
		/// wrapper; the getter and setter ask for the field offset on every call instead of caching
		/// it.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				// The slot address is the object's native address plus the field offset; for
				// example an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018, which
				// holds the array pointer. Il2CppObjectBaseToPtrNotNull throws when this wrapper
				// has no native object, so a null base is never dereferenced.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass152_0.NativeFieldInfoPtr_skillData));
				// A zero pointer in the slot becomes null; any other value goes to
				// Il2CppObjectPool.Get, which returns a managed wrapper of the requested type for
				// that native pointer.
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference. The value uses
				// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
				// pointer and a later read returns null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass152_0.NativeFieldInfoPtr_skillData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Holds the PlayerActionGroupParent instance linked to this object, using the same offset,
		/// pool and barrier pattern as skillData with its own field handle.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass152_0.NativeFieldInfoPtr___4__this));
				// A zero slot reads as null instead of producing a wrapper around address zero.
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionGroupParent>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// The write barrier is required here too, because the field stores an object
				// reference the collector must track.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass152_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
	}

	/// <summary>
	/// Binds to the native nested type named in the attribute; its four field handles and three
	/// method handles are resolved once in the static constructor and used by the members below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass153_0")]
	public sealed class __c__DisplayClass153_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, not offsets: each property passes its handle to il2cpp_field_get_offset
		/// to find where the field lies inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		/// <summary>
		/// Handle for the native go field, resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		/// <summary>
		/// Handle for the native skillData field, resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skillData;

		/// <summary>
		/// Handle for the native field whose name keeps angle brackets, exposed through the
		/// __4__this property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed default constructor
		/// invokes after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Set once in the static constructor from a metadata token, like the constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0;

		/// <summary>
		/// Also set from a metadata token in the static constructor, the last of the three method
		/// handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Creating an instance takes two steps: il2cpp_object_new allocates a native object for
		/// the resolved class pointer and the chained pointer constructor wraps it, then the body
		/// runs the native constructor on that object. The static constructor has run by then, so
		/// the class pointer and constructor handle are set.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass153_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, or zero when the native constructor returns
			// normally.
			IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass153_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			// Converts a nonzero native exception pointer into a thrown managed exception, so a
			// failing native constructor reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the nested class pointer is found under PlayerActionGroupParent's class
		/// pointer first, because class initialization and every field and method lookup below take
		/// it as input.
		/// </summary>
		static __c__DisplayClass153_0()
		{
			// The name must match the native nested type exactly, angle brackets included; with a
			// different name no class is found and every later lookup has nothing to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass153_0");
			// Runs the native class initializer before any field handle is used or any instance is
			// created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr);
			// Fields are looked up by their native string names, so renaming a managed property
			// leaves these lookups unchanged, while a different native name breaks them.
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, "skillData");
			// The native name differs from the managed property name __4__this; the string here
			// must stay in the native form.
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than name; the three tokens for this
			// class are consecutive values and each must belong to this class.
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, 100674196);
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, 100674197);
			PlayerActionGroupParent.__c__DisplayClass153_0.NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass153_0>.NativeClassPtr, 100674198);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the default constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass153_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// length is an int stored inline in the native object, so it is read and written directly
		/// at the computed address, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// For example, with the object at 0x2000 and a field offset of 0x10, the getter
				// reads the four bytes at 0x2010 as an int.
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_length));
			}
			// Overwrites those four bytes; no barrier is needed because no object reference is
			// stored.
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// go refers to a UnityEngine.GameObject held by the native object; like the other
		/// reference properties, a zero slot reads as null.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// The slot address is computed from this class's own go field handle, so it stays
				// correct even if another nested type places go at a different offset.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_go));
				// Non-zero pointers are mapped to a GameObject wrapper through the object pool.
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// The barriered store keeps the GameObject reference visible to the collector;
				// assigning null writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Same struct-array access as the other skillData properties, but it uses this class's
		/// field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				// The offset lookup goes through the handle resolved in this class's static
				// constructor, so that constructor must have run first, which the runtime ensures
				// before any static field is read.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_skillData));
				// Null for a zero slot, otherwise a pooled wrapper over the native TransData
				// array.
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(*(nint*)num);
			}
			set
			{
				// The object's own pointer is fetched once and reused both as the barrier's owner
				// and as the base of the slot address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr_skillData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Back-reference to the owning PlayerActionGroupParent, read and written with the same
		/// pattern as go.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr___4__this));
				// A zero slot reads as null, so callers must handle a missing owner.
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionGroupParent>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// The owner reference is stored through the write barrier like every other
				// reference field here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass153_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
	}

	/// <summary>
	/// Same fields and members as the previous nested type, bound to its own native class, field
	/// handles and three method tokens, so each property reads its own class's offsets.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass154_0")]
	public sealed class __c__DisplayClass154_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for length in this class; offsets in one nested type are not reused for
		/// another.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle for this class, set from the first of its three tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocation and native construction work as in the previous type, but with this class's
		/// pointer and constructor handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass154_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor is invoked on the freshly wrapped object, with no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass154_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			// Throws if the native constructor reported an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class under PlayerActionGroupParent before initializing it and looking up
		/// its members, in the same order as the previous static constructor.
		/// </summary>
		static __c__DisplayClass154_0()
		{
			// The nested type name here differs from the previous class, which keeps each wrapper
			// bound to its own native type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass154_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr);
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, "<>4__this");
			// The three tokens follow on from those of the previous class; each resolves a method
			// of this class only.
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, 100674199);
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, 100674200);
			PlayerActionGroupParent.__c__DisplayClass154_0.NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass154_0>.NativeClassPtr, 100674201);
		}

		/// <summary>
		/// Pointer constructor used to wrap an instance that already exists, for example one handed
		/// out by the object pool.
		/// </summary>
		public __c__DisplayClass154_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int access at this class's length offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// The read adds this class's offset to the object's address and dereferences four
				// bytes.
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject reference read through the pool and written through a barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_go));
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Struct-array reference with the same null and barrier rules as the other skillData
		/// properties.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_skillData));
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr_skillData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Owner back-reference for this nested type.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this));
				return (*(nint*)num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionGroupParent>(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// A barriered store of the owner pointer, or zero when value is null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass154_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass155_0")]
	public sealed partial class __c__DisplayClass155_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this third nested type, filled by its static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for this type's native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates a native instance of this class and runs its native constructor, surfacing any
		/// native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass155_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with a null argument array on the new object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass155_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same resolution order as the other nested types: class pointer, class
		/// initialization, then field handles and method tokens.
		/// </summary>
		static __c__DisplayClass155_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass155_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr);
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, "<>4__this");
			// Constructor and method tokens for this class continue the consecutive run of the
			// previous type.
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, 100674202);
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, 100674203);
			PlayerActionGroupParent.__c__DisplayClass155_0.NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass155_0>.NativeClassPtr, 100674204);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public __c__DisplayClass155_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int field of this class, accessed directly without the pool or a barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// Reads four bytes at the object's address plus this class's length offset.
				return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_length));
			}
			// Writes the int in place; as with the other int setters, the write is not barriered
			// because it is not an object reference.
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_length)) = value;
			}
		}
	}
}
