/*
 * Lets managed code work with native IL2CPP objects of four nested classes of
 * Monster40003NormalActionGroup, reading and writing their fields in place and calling their
 * native methods. Each static constructor finds its native class under the outer class's pointer,
 * runs the class initializer, and caches field and method handles in static IntPtr fields.
 * Property accessors add a field's offset to the object's native address and read or write there.
 * Method wrappers pack arguments into a pointer array for il2cpp_runtime_invoke and rethrow any
 * returned native exception as a managed one. Reference fields come back as pooled wrappers, or
 * null when the slot is zero, and are stored through the GC write barrier.
 */
using System;
using UnityEngine;
using static CurveGeneration;
using UnityEngine.AI;
using SysaTec;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;


public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;4__this" slot, assigned by the static constructor.
		/// The property below turns it into a byte offset on every access, so it must be set before
		/// any instance is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass61_0()
		{
			// Looks up the nested class under the outer class's pointer, so that pointer must
			// already be valid. Every later line here reads the pointer stored by this one, so
			// this line has to run first.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
			// Runs the native class initializer before field handles are requested, so the class
			// is set up when offsets are later asked for.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
		}
		/// <summary>
		/// Reads or writes the reference slot directly in the wrapped object's native memory, so
		/// native code holding the same object sees a change at once.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				// Slot address is object base plus field offset: an object at 0x1000 with offset
				// 0x10 gives 0x1010. The NotNull conversion throws if this wrapper has no native
				// object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
				// Loads the raw native pointer held in the slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster40003NormalActionGroup result;
				// A zero slot means the native field holds null, so no wrapper is made.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the pointer rather than
					// exposing the raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				// Only the base address is taken here; the offset is added inside the barrier call
				// below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector records the new reference. value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so assigning
				// null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c__DisplayClass62_0", holding a GameObject in
	/// go, an owning Monster40003NormalActionGroup in __4__this, and one instance method that takes
	/// a Param.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Makes a new native instance: il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and only then does the body run the native constructor on that
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, zero when the call finished without one.
			IntPtr intPtr;
			// The native constructor takes no arguments, hence the null argument array. A native
			// exception is returned through intPtr rather than unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			// A non-zero pointer is rethrown as a managed exception; zero lets construction
			// finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Forwards par to the native method with this object as receiver. The native method
		/// returns nothing, so only the exception slot is inspected afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85264, XrefRangeEnd = 85271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NecroSkillAction4_b__1(Param par)
		{
			// The result is discarded; the call only makes the method throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A one-slot argument array on the stack, since il2cpp_runtime_invoke takes one
			// pointer per parameter and a reference-type argument is passed as its object pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
			// The array is passed as void**; the native method reads par from slot 0.
			IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var exc);
			// Turns a native exception from the call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, two field handles and two method handles once for this type. C# runs
		/// it before the first instance or static use, so every accessor below sees the handles
		/// set.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			// Must precede the other lookups, which all read the class pointer stored here.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr);
			// Fields are found by name here, while methods below are found by token.
			Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "go");
			Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			// Method handles come from tokens resolved against this class; each must match the
			// argument layout its wrapper packs.
			Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, 100669989);
			Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, 100669990);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// and the parameterless constructor both go through it.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same in-place slot access as __4__this, typed as GameObject. The getter only wraps the
		/// stored pointer and makes no further check on the Unity object.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// Offset is looked up on each access rather than cached as an int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.GameObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Write barrier store, as for __4__this; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_go)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Monster40003NormalActionGroup reference, read and written exactly like go.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster40003NormalActionGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method called by _NecroSkillAction4_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0;
	}
	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c__DisplayClass63_0", holding an int length, a
	/// GameObject go, a skillData array of CurveGeneration.TransData and an owning reference, plus
	/// two method handles resolved by token.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, bind, then construct order as the other wrappers; a native exception is
		/// rethrown after the constructor call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr))
		{
			// Zero when the native constructor raised nothing.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets the class pointer first, then initializes the class, then resolves four fields and
		/// three methods from it.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr);
			// Four field handles, one per property below, each matched by name in the native
			// class.
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "length");
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "go");
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "skillData");
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
			// Tokens are resolved against this class's own pointer, so they are not shared with
			// the other wrappers.
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, 100669991);
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, 100669992);
			Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, 100669993);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value field read and written as four bytes in place, with no write barrier because no
		/// reference is stored. Any int is accepted; no range is enforced.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_length));
				// Returns the stored int unchanged: a stored 3 reads back as 3.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject slot handled like the other reference fields: zero reads as null, stores use
		/// the barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.GameObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_go)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native TransData array. Its elements stay in native memory,
		/// so element edits through the wrapper change the array the native object refers to.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> result;
				// Zero means no array is assigned, and null is returned.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Replaces only the array reference through the write barrier; the previous array
				// is neither copied nor cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr_skillData)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning reference, read and written like go.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster40003NormalActionGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle behind the length offset, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0;

		/// <summary>
		/// Second method handle resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0;
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass64_0")]
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native nested class "&lt;&gt;c__DisplayClass64_0", with length, go and
		/// skillData properties. This constructor allocates the native object, binds the wrapper,
		/// then runs the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments, so a null array is passed; any native exception lands in intPtr.
			IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			// Rethrows a native constructor exception in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as the previous static constructor, but every handle is resolved against this
		/// class's own pointer, so none are shared even where field names match.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			// Must run before the lookups below, which read this pointer.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr);
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, "length");
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, "go");
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, "skillData");
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			// Token lookups for the constructor and two further methods of this class.
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, 100669994);
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, 100669995);
			Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass64_0>.NativeClassPtr, 100669996);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field accessed in place with no barrier; no range check is applied.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_length));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Reference slot: zero reads as null, stores go through the barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.GameObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_go)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct array slot; edits to elements act on native memory, while assigning replaces only
		/// the reference.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for the native array pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// A null value clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass64_0.NativeFieldInfoPtr_skillData)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handle for length, assigned in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0;
	}
}
