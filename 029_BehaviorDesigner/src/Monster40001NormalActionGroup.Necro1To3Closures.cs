/*
 * Gives managed code access to native IL2CPP objects nested in Monster40001NormalActionGroup, so
 * it can create them and read or write their fields in place on the unmanaged heap. Each class's
 * static constructor finds its native class as a nested type of the outer class, then caches field
 * handles by name and method handles by metadata token. Every constructor and property depends on
 * those cached handles. Getters add a field's byte offset to the object's native address and read
 * that slot. Setters write an int directly, or store a reference through the garbage collector's
 * write barrier.
 */
using System;
using static CurveGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning Monster40001NormalActionGroup, stored in the native field
		/// "&lt;&gt;4__this" and resolved through the field handle NativeFieldInfoPtr___4__this.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset that the
				// runtime reports for the field. Il2CppObjectBaseToPtrNotNull throws instead of
				// returning a zero base, so a dead wrapper never leads to a read near address
				// zero.
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero slot maps to null. Any other pointer goes through Il2CppObjectPool, which
				// hands back a managed wrapper for that native object rather than a raw pointer.
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field and not with a plain
				// pointer write, so the native garbage collector sees the new reference. A null
				// value becomes a zero pointer through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same layout as the class for 58: an int length, a GameObject go, a TransData struct
	/// array skillData and the owner reference. The attribute keeps the native name
	/// "&lt;&gt;c__DisplayClass57_0" that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor and read by every property
		/// to find its field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native parameterless constructor, used by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the two native methods with Vector3/Single and Quaternion/Single signatures;
		/// they are resolved here together with the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Creates a fresh native instance in two steps. il2cpp_object_new allocates it and the
		/// IntPtr constructor wraps it; then the native constructor runs on it. The order matters,
		/// because the native constructor needs the allocated object as its receiver.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass57_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native constructor threw, and that exception is raised
			// again as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of the class is used. The later lookups need NativeClassPtr, so
		/// it is resolved first, and il2cpp_runtime_class_init prepares the native class before its
		/// fields and methods are queried.
		/// </summary>
		static __c__DisplayClass57_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass57_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
			// Field lookups go by the exact native field names. A name that does not match leaves
			// a handle that every later offset computation for that field depends on.
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token instead of by name. The three tokens belong to
			// the constructor and the two methods above, in that order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100669606);
			NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100669607);
			NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100669608);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the public
		/// constructor chains into this overload.
		/// </summary>
		public __c__DisplayClass57_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int is a value type, so it is read and written directly at the computed address
		/// without a write barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_length);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_length))) = value;
			}
		}

		/// <summary>
		/// Unity GameObject held in the native field go. Reads and writes follow the same pattern
		/// as the owner reference.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Returns null when the native slot is zero, so callers must check for null before
				// using the GameObject.
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of TransData structs. The wrapper returned for a non-zero slot views the
		/// native array's elements instead of a managed copy.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TransData> skillData
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_skillData);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero slot yields null, not an empty array.
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TransData>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference, read and written through the same offset-plus-barrier pattern as go.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as the class for 57, but it looks up the native class
	/// "&lt;&gt;c__DisplayClass58_0" and its own method tokens. Its handles are separate statics,
	/// so the two classes never share field offsets.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates, wraps and then natively constructs an instance, like the constructor for 57,
		/// but through this class's own constructor handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class's native pointer and initializes the class before the field and
		/// method lookups that depend on it.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
			// The tokens for the constructor and the two methods are resolved against this class's
			// own native pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669609);
			NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669610);
			NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669611);
		}

		public __c__DisplayClass58_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at the object's base plus the field offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_length);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_length))) = value;
			}
		}

		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransData array field. It reads as null when the native slot is zero, and setting null
		/// writes a zero pointer.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TransData> skillData
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_skillData);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TransData>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass59_0")]
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native class "&lt;&gt;c__DisplayClass59_0", resolved once in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates, wraps and runs the native constructor in the same order as the other classes,
		/// raising any native exception as a managed one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the native class first, then its four fields by name and its three methods by
		/// token.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669612);
			NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669613);
			NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669614);
		}

		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field accessed directly at the computed address.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_length);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_length))) = value;
			}
		}

		/// <summary>
		/// GameObject field. Writes go through the write barrier, and reads wrap non-zero pointers
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero native slot gives null here, the same as the go properties of the other
				// classes.
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
