/*
 * Exposes a native IL2CPP object of class SysaTec.ExternalBehaviorTreePool, from
 * SysaTec.Logic.dll, to managed code. The object keeps a string-keyed dictionary of
 * ExternalBehavior values, and each managed member forwards to the native runtime. Field
 * properties read or write memory at the field's offset from the object pointer. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer. The static constructors must resolve the class, field and method
 * pointers before any member runs. The two nested classes wrap native closure objects whose fields
 * hold a tree name plus pool reference, or a callback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using SysaTec;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace SysaTec;

/// <summary>
/// Each managed instance wraps one native object pointer, passed to the base through the IntPtr
/// constructor.
/// </summary>
public class ExternalBehaviorTreePool : Il2CppSystem.Object
{
	public unsafe static ExternalBehaviorTreePool Instance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 351402, RefRangeEnd = 351409, XrefRangeStart = 351387, XrefRangeEnd = 351402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so the target is IntPtr.Zero and no argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ExternalBehaviorTreePool_0, IntPtr.Zero, (void**)null, out exc);
			// This runs before the result is used, so a native exception becomes a managed throw
			// instead of returning an undefined pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; any other pointer is wrapped as an
			// ExternalBehaviorTreePool proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExternalBehaviorTreePool>(intPtr2);
		}
	}

	/// <summary>
	/// Each of these handles stays fixed after the static constructor sets it, and every accessor
	/// and invoke below depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ExternalBehaviorTreePool_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExternalBehavior_Public_AsyncOperationHandle_1_ExternalBehavior_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTree_Public_ExternalBehavior_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Private_AsyncOperationHandle_1_ExternalBehavior_String_Action_1_ExternalBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike Instance, this touches only the stored static field and runs no native getter code.
	/// </summary>
	public unsafe static ExternalBehaviorTreePool _Instance
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The runtime copies the pointer-sized field value into num through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &num);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExternalBehaviorTreePool>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary from a string key to an ExternalBehavior, stored as a field of the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ExternalBehavior> pool
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field address is the object pointer plus the runtime-reported offset; for
			// example, an object at 0x1000 with offset 0x10 is read at 0x1010.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ExternalBehavior>>(num2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 351444, RefRangeEnd = 351450, XrefRangeStart = 351409, XrefRangeEnd = 351444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationHandle<ExternalBehavior> AddExternalBehavior(string treeName)
	{
		IntPtr exc = default(IntPtr);
		// The invoke call reads args as one pointer per parameter; reference-type arguments are
		// passed as native object pointers.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(treeName) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExternalBehavior_Public_AsyncOperationHandle_1_ExternalBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AsyncOperationHandle<ExternalBehavior>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351454, RefRangeEnd = 351455, XrefRangeStart = 351450, XrefRangeEnd = 351454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExternalBehavior GetTree(string treeName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(treeName) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTree_Public_ExternalBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		// Here the exception slot is named intPtr; it is checked before the return value is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExternalBehavior>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351455, XrefRangeEnd = 351475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationHandle<ExternalBehavior> GetGameObject(string address, Il2CppSystem.Action<ExternalBehavior> callBack = null)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: address first, then callBack.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(address),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callBack)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Private_AsyncOperationHandle_1_ExternalBehavior_String_Action_1_ExternalBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AsyncOperationHandle<ExternalBehavior>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351475, XrefRangeEnd = 351483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExternalBehaviorTreePool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name before looking up fields by name
	/// and methods by token, because every lookup takes that class pointer.
	/// </summary>
	static ExternalBehaviorTreePool()
	{
		Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "ExternalBehaviorTreePool");
		// Initialising the class here runs its native static setup before any static field such as
		// _Instance is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr);
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, "pool");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ExternalBehaviorTreePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, 100691148u);
		NativeMethodInfoPtr_AddExternalBehavior_Public_AsyncOperationHandle_1_ExternalBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, 100691149u);
		NativeMethodInfoPtr_GetTree_Public_ExternalBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, 100691150u);
		NativeMethodInfoPtr_GetGameObject_Private_AsyncOperationHandle_1_ExternalBehavior_String_Action_1_ExternalBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, 100691151u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, 100691152u);
	}

	/// <summary>
	///   <para>Initializes a new instance of the <see cref="T:SysaTec.ExternalBehaviorTreePool" /> class, using an existing <see cref="T:System.IntPtr" />.</para>
	/// </summary>
	/// <param name="pointer">The pointer to an existing object.</param>
	public ExternalBehaviorTreePool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute. Its fields hold a tree name and a
	/// back-reference to a pool, and its method receives an ExternalBehavior.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SysaTec.ExternalBehaviorTreePool/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_treeName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddExternalBehavior_b__0_Internal_Void_ExternalBehavior_0;

		/// <summary>
		/// Reference to the owning ExternalBehaviorTreePool, read and written at its field offset
		/// like the outer pool field.
		/// </summary>
		public unsafe ExternalBehaviorTreePool __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = *(IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExternalBehaviorTreePool>(num);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe string treeName
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeName)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The setter converts value to a native string and stores it through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351371, XrefRangeEnd = 351375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddExternalBehavior_b__0(ExternalBehavior e)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExternalBehavior_b__0_Internal_Void_ExternalBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// Found as a nested type of the outer class, so it depends on the outer class pointer
			// already being set.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_treeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "treeName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100691153u);
			NativeMethodInfoPtr__AddExternalBehavior_b__0_Internal_Void_ExternalBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100691154u);
		}
	}

	/// <summary>
	/// Wraps the native nested closure that holds an ExternalBehavior callback; its method receives
	/// an AsyncOperationHandle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SysaTec.ExternalBehaviorTreePool/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_callBack;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGameObject_b__0_Internal_Void_AsyncOperationHandle_1_ExternalBehavior_0;

		/// <summary>
		/// The stored callback, wrapped as an Il2CppSystem.Action, or null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<ExternalBehavior> callBack
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = *(IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ExternalBehavior>>(num);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351375, XrefRangeEnd = 351387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetGameObject_b__0(AsyncOperationHandle<ExternalBehavior> handle)
		{
			IntPtr exc = default(IntPtr);
			// The handle is a value type, and the invoke call expects a pointer to the value's raw
			// data, so the boxed object is unboxed to get that pointer.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle)) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGameObject_b__0_Internal_Void_AsyncOperationHandle_1_ExternalBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type of the outer pool class; the field and method lookups that
			// follow all depend on this pointer.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExternalBehaviorTreePool>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "callBack");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100691155u);
			NativeMethodInfoPtr__GetGameObject_b__0_Internal_Void_AsyncOperationHandle_1_ExternalBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100691156u);
		}
	}
}
