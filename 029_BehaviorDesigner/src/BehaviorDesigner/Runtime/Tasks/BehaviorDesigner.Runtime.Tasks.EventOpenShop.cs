/*
 * Exposes the native EventOpenShop behavior-tree action to managed code by forwarding its members
 * to the IL2CPP runtime. The static constructor must finish before any member is used. It resolves
 * the native class and the handles for four fields and four methods. The properties add a field's
 * runtime offset to the object's native pointer to read or write that field. OnStart, OnUpdate and
 * the constructor call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested __c type follows the same pattern for the nested native
 * class "<>c".
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventOpenShop : Action
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which holds two static reference fields and one
	/// parameterless instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EventOpenShop/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9"; the __9 property uses it to read and write that
		/// field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__4_0", which holds an Il2CppSystem.Action.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnStart_b__4_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw object pointer into value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// The value's native pointer is written straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// intPtr receives the native exception pointer, if any; it stays zero on success.
			IntPtr intPtr = (IntPtr)0;
			void* intPtr2 = null;
			// The argument array is null because the native constructor takes no parameters; the
			// object was already allocated by the chained this(...) call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371704, XrefRangeEnd = 371709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnStart_b__4_0()
		{
			// The result is discarded; the call only requires the wrapper to hold a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Finds the nested class by its name under EventOpenShop's native class pointer, so
			// that pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, "<>c");
			// Initializes the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692725);
			NativeMethodInfoPtr__OnStart_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692726);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle; each property access passes it to il2cpp_field_get_offset to locate the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShopID;

	private static readonly nint NativeFieldInfoPtr_BuyCount;

	private static readonly nint NativeFieldInfoPtr_BuyCash;

	private static readonly nint NativeFieldInfoPtr__IsShopHide;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnShopHide_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt ShopID
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// slot holds a reference.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopID));
			IntPtr readValue = *(IntPtr*)(void*)fieldAddress;
			// A zero reference reads as null; otherwise the pointer is wrapped as a SharedInt.
			return (readValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(readValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it places a reference inside a
			// managed native object. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt BuyCount
	{
		get
		{
			// Same offset-based read as ShopID, applied to the BuyCount field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyCount));
			IntPtr readValue = *(IntPtr*)(void*)fieldAddress;
			return (readValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(readValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt BuyCash
	{
		get
		{
			// Same offset-based read as ShopID, applied to the BuyCash field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyCash));
			IntPtr readValue = *(IntPtr*)(void*)fieldAddress;
			return (readValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(readValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyCash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsShopHide
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShopHide));
			// The bool is stored inline in the object, so it is read directly rather than through
			// a reference.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			// A value-type store needs no write barrier, unlike the SharedInt setters.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShopHide));
			*(bool*)(void*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371709, XrefRangeEnd = 371750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// Looks up the override on the object's actual native class, so a native subclass's
		// OnStart runs instead of this base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// The native call returns the TaskStatus boxed as a native object.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads it as TaskStatus; the exception check before this line
		// keeps a failed call from reaching the unbox.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOpenShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// Runs the native parameterless constructor on the object the chained this(...) call
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOpenShop()
	{
		// Finds the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventOpenShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr);
		NativeFieldInfoPtr_ShopID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, "ShopID");
		NativeFieldInfoPtr_BuyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, "BuyCount");
		NativeFieldInfoPtr_BuyCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, "BuyCash");
		NativeFieldInfoPtr__IsShopHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, "_IsShopHide");
		// These four method handles are resolved by token. Only OnStart, OnUpdate and the
		// constructor use them through wrapper members.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, 100692720);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, 100692721);
		NativeMethodInfoPtr_OnShopHide_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, 100692722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenShop>.NativeClassPtr, 100692723);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EventOpenShop(IntPtr pointer)
		: base(pointer)
	{
	}
}
