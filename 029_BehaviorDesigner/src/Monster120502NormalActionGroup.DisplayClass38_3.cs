/*
 * Exposes several native IL2CPP objects nested in Monster120502NormalActionGroup to managed code
 * through Il2CppInterop, so their fields can be read and written and their native methods called.
 * A static constructor, where a class has one, resolves the native class pointer and then the
 * field and method handles. The accessors turn those handles into an offset or a call on the
 * native object behind the wrapper. Reference fields are read through Il2CppObjectPool and written
 * through a GC write barrier, while the Vector3 field is copied in place. Method wrappers marshal
 * their arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent
{

	public sealed partial class __c__DisplayClass38_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "go"; it is set once by the static constructor below and
		/// only holds a valid value after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_go;
		/// <summary>
		/// Order matters here: the nested class pointer must be stored first, because both the
		/// class init call and the field lookup read it back from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass38_3()
		{
			// The nested type is found by name relative to the outer class pointer, so the outer
			// type's pointer has to be resolved for this lookup to succeed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_3");
			// Runs the native class initializer before any field handle is taken or any instance
			// is touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_3>.NativeClassPtr);
			NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_3>.NativeClassPtr, "go");
		}
		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor, so the field values are whatever the native side already holds.
		/// </summary>
		public __c__DisplayClass38_3(System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe GameObject go
		{
			get
			{
				// Fails when this wrapper has no native object, rather than reading from a zero
				// base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked for again on each access instead of being cached; with an
				// offset of 16, for example, the read below takes the pointer-sized value at
				// object address plus 16.
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				GameObject result;
				// A zero native pointer maps to a managed null, so callers must expect null from
				// this getter.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed GameObject wrapper through the
					// object pool.
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass38_4")]
	public sealed class __c__DisplayClass38_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native value-type field "dir", read and written by direct copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dir;

		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this", which holds a reference to a
		/// Monster120502NormalActionGroup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle for the native parameterless constructor, used only by the public
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes two floats, a Vector3 and a Quaternion; this class
		/// resolves it but wraps no call to it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__37_Internal_Single_Single_Vector3_Quaternion_0;

		public unsafe Vector3 dir
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
				// Vector3 holds no object references, so it is copied straight out of the native
				// memory with no pool lookup.
				return *(Vector3*)((byte*)(void*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write is a plain memory store with no write barrier, which is valid because
				// the stored struct holds no references for the GC to track.
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
				*(Vector3*)((byte*)(void*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Same read and write path as the "go" property above, but typed as the outer action
		/// group.
		/// </summary>
		public unsafe Monster120502NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				Monster120502NormalActionGroup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster120502NormalActionGroup>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Setting null clears the native reference; any other value is stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object first through the chained constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so the argument array points at a single zeroed
			// local that the native side does not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			// A native exception left in exc is rethrown here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class pointer, runs native class init, and then fetches the two field
		/// handles and two method handles, in that order, all keyed off the stored class pointer.
		/// </summary>
		static __c__DisplayClass38_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr);
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr, "dir");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name; each nested class uses
			// its own pair of tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr, 100665254);
			NativeMethodInfoPtr__Attack_Attack_b__37_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_4>.NativeClassPtr, 100665255);
		}

		/// <summary>
		/// Used when a native instance already exists, for example when the object pool wraps a
		/// pointer read from a field.
		/// </summary>
		public __c__DisplayClass38_4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass38_5")]
	public sealed class __c__DisplayClass38_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native reference field "go", resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the native method taking one Param argument, which the _Attack_Attack_b__40
		/// wrapper calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0;
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				// Reads the raw reference at the field offset; zero becomes null and anything else
				// becomes a pooled wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				// Reference store through the GC write barrier, the same as in the other "go"
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Gives access to the outer action group instance referenced from this object.
		/// </summary>
		public unsafe Monster120502NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				Monster120502NormalActionGroup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster120502NormalActionGroup>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, as in the
		/// sibling classes.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The native constructor is called on the new object with an empty argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards one Param argument to the native method and returns nothing; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33852, XrefRangeEnd = 33873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__40(Param par1)
		{
			// Checks that this wrapper has a native object before the argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot suffices because the native method takes a single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null par1 marshals to a zero pointer rather than failing, unlike the NotNull check
			// applied to this.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception from the call into a managed one; when none occurred the
			// method returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Resolves the class pointer, inits the class, then takes the "go" and "&lt;&gt;4__this"
		/// field handles and the constructor and method handles.
		/// </summary>
		static __c__DisplayClass38_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_5>.NativeClassPtr, 100665257);
		}

		public __c__DisplayClass38_5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass38_6")]
	public sealed class __c__DisplayClass38_6 : Il2CppSystem.Object
	{
		/// <summary>
		/// This class keeps only the "go" field; it has no "&lt;&gt;4__this" handle, unlike the two
		/// classes before it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0;
		/// <summary>
		/// Null when the native field is zero, otherwise a pooled GameObject wrapper.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native allocation followed by the native constructor call, with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Marshals p1 into a one-slot argument array and calls the native method on this object; a
		/// null p1 is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33873, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__43(Param p1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Fetches one field handle and two method handles after the class pointer is stored and
		/// the class is initialized.
		/// </summary>
		static __c__DisplayClass38_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_6>.NativeClassPtr, 100665259);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass38_6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass38_7")]
	public sealed class __c__DisplayClass38_7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the only field this class exposes, "go".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0;
		/// <summary>
		/// Read and write the native "go" reference in the same way as the "go" properties in the
		/// classes above.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes p1 as the single native argument and raises a managed exception if the native
		/// method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33878, XrefRangeEnd = 33883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__44(Param p1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Stores the class pointer first, because the class init call and all three handle lookups
		/// that follow read it.
		/// </summary>
		static __c__DisplayClass38_7()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr, 100665260);
			NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_7>.NativeClassPtr, 100665261);
		}

		/// <summary>
		/// Wrapper constructor for a native pointer that already exists.
		/// </summary>
		public __c__DisplayClass38_7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass58_0")]
	public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handles, which the language allows to be set only in a static
		/// initializer or static constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_temp;

		private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

		/// <summary>
		/// Handles for the native fields "&lt;&gt;9__1", "&lt;&gt;9__2" and "&lt;&gt;9__5",
		/// declared next to the handles for the fields "temp" and "_AttackGroupInfo".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for three native methods with distinct signatures: two floats, two Vector3
		/// values and a Quaternion; two floats, a Vector3 and a Quaternion; and a GameObject with
		/// an Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__2_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateR7BoomEffect_b__5_Internal_Void_GameObject_Object_0;
	}
}
