/*
 * Exposes a native IL2CPP event hub to managed code by calling into the native runtime instead of
 * holding logic of its own. Static constructors look up the native class, field and method handles
 * once, and every member afterwards goes through those cached handles. Each wrapper method puts
 * pointers to its arguments in a stack array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed one before it wraps a result. The hub's state sits in two native static
 * dictionaries, each keyed by GameEvent and holding lists of FEventRouter entries, and the
 * _TempAddRouter and _EventRouter properties reach them. The nested MethodInfoStoreGeneric classes
 * hold method handles for the generic overloads, closed over concrete type arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Abstract, so managed code cannot create one directly. Apart from the pointer constructor, every
/// method and property here is static and works on native statics, not on an instance.
/// </summary>
public abstract class EventDispatcher : Il2CppSystem.Object
{
	/// <summary>
	/// Stands for a native value type reached through an object pointer, so its properties have no
	/// managed backing storage. Each access adds the field's byte offset to the object's base
	/// pointer and reads or writes memory at that address.
	/// </summary>
	public sealed class FEventRouter : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle for the Delegate field, set once in the static constructor below. Each
		/// property access turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Delegate;

		/// <summary>
		/// Native handle for the bRemove field, resolved by name in the same static constructor as
		/// the Delegate handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bRemove;

		public unsafe Il2CppSystem.Delegate Delegate
		{
			get
			{
				// Address of the field: the object's native base pointer plus the field's byte
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcher.FEventRouter.NativeFieldInfoPtr_Delegate));
				// The field holds an object reference, so reading one pointer-sized value gives
				// the delegate's native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no delegate is stored and becomes null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for the native delegate.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object reference, so the store goes through
				// il2cpp_gc_wbarrier_set_field. That lets the native garbage collector see the new
				// reference, where a plain memory write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcher.FEventRouter.NativeFieldInfoPtr_Delegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool bRemove
		{
			get
			{
				// Same offset arithmetic as the Delegate getter, using the bRemove field handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcher.FEventRouter.NativeFieldInfoPtr_bRemove));
				// A bool is read straight from memory, because the field holds plain data and no
				// object reference.
				return *(bool*)(void*)intPtr;
			}
			// A plain store with no write barrier is enough here, since a bool value is not
			// something the collector tracks.
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcher.FEventRouter.NativeFieldInfoPtr_bRemove)) = value;
			}
		}

		/// <summary>
		/// Runs before FEventRouter's members are first used. It finds the nested native class
		/// under EventDispatcher's native class, initializes it, and resolves both field handles by
		/// name. It reads EventDispatcher's class pointer from Il2CppClassPointerStore, and
		/// EventDispatcher's own static constructor is what fills that in.
		/// </summary>
		static FEventRouter()
		{
			Il2CppClassPointerStore<EventDispatcher.FEventRouter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "FEventRouter");
			// Runs the native class initializer before any field of the class is looked up or
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher.FEventRouter>.NativeClassPtr);
			EventDispatcher.FEventRouter.NativeFieldInfoPtr_Delegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher.FEventRouter>.NativeClassPtr, "Delegate");
			EventDispatcher.FEventRouter.NativeFieldInfoPtr_bRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher.FEventRouter>.NativeClassPtr, "bRemove");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public FEventRouter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested class through il2cpp_object_new and wraps
		/// it.
		/// </summary>
		public FEventRouter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcher.FEventRouter>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native static dictionary from GameEvent to a list of router entries. The getter returns null
	/// when the static field holds no reference, and the setter replaces the reference stored in
	/// the native static.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>> _TempAddRouter
	{
		get
		{
			IntPtr il2CppMethodInfoPointerFieldForGeneratedFieldAccessor;
			// il2cpp_field_static_get_value copies the field's stored value into the local. For
			// this reference-typed field that value is the dictionary's native pointer.
			IL2CPP.il2cpp_field_static_get_value(EventDispatcher.NativeFieldInfoPtr__TempAddRouter, (void*)(&il2CppMethodInfoPointerFieldForGeneratedFieldAccessor));
			IntPtr intPtr = il2CppMethodInfoPointerFieldForGeneratedFieldAccessor;
			// A zero pointer becomes null. Any other pointer is wrapped as a managed dictionary
			// view of the same native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>>>(intPtr) : null;
		}
		set
		{
			// For a reference-typed static field, the object pointer itself is passed as the value
			// argument, not the address of a copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(EventDispatcher.NativeFieldInfoPtr__TempAddRouter, (void*)intPtr);
		}
	}

	/// <summary>
	/// Same access pattern as _TempAddRouter, backed by the other native static field and with the
	/// same key and value types.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>> _EventRouter
	{
		get
		{
			IntPtr il2CppMethodInfoPointerFieldForGeneratedFieldAccessor;
			// Copies the stored dictionary pointer into the local, just as the _TempAddRouter
			// getter does.
			IL2CPP.il2cpp_field_static_get_value(EventDispatcher.NativeFieldInfoPtr__EventRouter, (void*)(&il2CppMethodInfoPointerFieldForGeneratedFieldAccessor));
			IntPtr intPtr = il2CppMethodInfoPointerFieldForGeneratedFieldAccessor;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>>>(intPtr) : null;
		}
		set
		{
			// Converts the managed wrapper back to its native pointer before storing it in the
			// native static field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(EventDispatcher.NativeFieldInfoPtr__EventRouter, (void*)intPtr);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The static dictionary properties
	/// above read and write through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TempAddRouter;

	private static readonly IntPtr NativeFieldInfoPtr__EventRouter;

	/// <summary>
	/// One handle for each native overload, resolved by metadata token in the static constructor.
	/// The generic ones are open method definitions that cannot be invoked until the matching
	/// MethodInfoStoreGeneric class closes them over concrete types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Delegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEventListener_Private_Static_Void_GameEvent_Delegate_0;

	/// <summary>
	/// Handle for the parameterless TriggerEvent overload, which the non-generic TriggerEvent
	/// wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_W_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealList_Private_Static_List_1_FEventRouter_GameEvent_0;

	/// <summary>
	/// Closes the open one-type-parameter RegEventListener overload over T. It wraps the open
	/// handle as a reflection MethodInfo, calls MakeGenericMethod with T's native type, and turns
	/// the result back into a method handle. Pointer is a static field of a generic class, so it is
	/// computed once for each distinct T, when that closed class is initialized.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegEventListener_Public_Static_Void_GameEvent_Action_1_T_0<T>
	{
		/// <summary>
		/// The type-argument array is built from Il2CppClassPointerStore&lt;T&gt;, so T needs a
		/// native class pointer registered there.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_1_T_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction with two type arguments. Their order in the array has to match the native
	/// method's type parameter order, T then U.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0<T, U>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-argument form of the same closing step. Each distinct combination of T, U and V gets
	/// its own cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0<T, U, V>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four-argument form, built from the open four-parameter RegEventListener handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0<T, U, V, W>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<W>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing pattern, applied to the open UnRegEventListener handles. The pattern repeats in
	/// the classes below for two, three and four type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnRegEventListener_Public_Static_Void_GameEvent_Action_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_1_T_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two type arguments, T and U, in the same order as the native method's type parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnRegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0<T, U>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three type arguments, closed over the open three-parameter UnRegEventListener handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnRegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0<T, U, V>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four type arguments, closed over the open four-parameter UnRegEventListener handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnRegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0<T, U, V, W>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<W>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the open TriggerEvent overloads that carry event arguments. There is one class for
	/// each count from one to four, and each caches one Pointer per set of type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEvent_Public_Static_Void_GameEvent_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two type arguments, in the order T, U, taken from the open two-argument TriggerEvent handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEvent_Public_Static_Void_GameEvent_T_U_0<T, U>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three type arguments, closed over the open three-argument TriggerEvent handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_0<T, U, V>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four type arguments, closed over the open four-argument TriggerEvent handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_W_0<T, U, V, W>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_W_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<W>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Adds a parameterless listener for the event. The event crosses as a pointer to its value,
	/// the listener as its native delegate.
	/// </summary>
	public unsafe static void RegEventListener(GameEvent eventType, Il2CppSystem.Action handler)
	{
		// Two slots, filled in the native method's parameter order: event first, then handler.
		IntPtr* args = stackalloc IntPtr[2];
		// &eventType points at this method's own parameter copy, so it stays valid only until the
		// invoke call returns.
		args[0] = (IntPtr)(&eventType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr exc;
		// The method is static, so the instance argument is IntPtr.Zero. exc receives a native
		// exception object, or zero when none was raised.
		IL2CPP.il2cpp_runtime_invoke(EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_0, IntPtr.Zero, (void**)args, out exc);
		// A non-zero exc is thrown as a managed exception, so a failure inside the native method
		// surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fires the event with no arguments; the hub calls the listeners registered for it.
	/// </summary>
	public unsafe static void TriggerEvent(GameEvent eventType)
	{
		// The parameterless overload takes only the event, so one slot is enough.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&eventType);
		IntPtr exc;
		// Uses the same invoke shape as registration: a static call with no instance and the event
		// passed by address.
		IL2CPP.il2cpp_runtime_invoke(EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0, IntPtr.Zero, (void**)args, out exc);
		// Rethrows any native failure to the caller before this method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The listener list the hub keeps for one event, or null when it keeps none.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter> DealList(GameEvent eventType)
	{
		// The only argument is the event, passed by address like in the other wrappers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&eventType);
		IntPtr exc;
		// For a reference-typed result, the value invoke returns is the list's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDispatcher.NativeMethodInfoPtr_DealList_Private_Static_List_1_FEventRouter_GameEvent_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer is wrapped as a managed list of router
		// entries over the same native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>>(intPtr) : null;
	}

	/// <summary>
	/// Runs before any static member of EventDispatcher is used. It locates the native class by
	/// assembly, namespace and name, initializes it, then resolves both static field handles by
	/// name and every method handle by token. Every lookup below reads the class pointer, so the
	/// first line has to run first.
	/// </summary>
	static EventDispatcher()
	{
		Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Event.dll", "", "EventDispatcher");
		// Running the native initializer here means the native static dictionaries are set up by
		// the native class before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr);
		// Field lookups by name succeed only if the native class declares fields with exactly
		// these names.
		EventDispatcher.NativeFieldInfoPtr__TempAddRouter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "_TempAddRouter");
		EventDispatcher.NativeFieldInfoPtr__EventRouter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "_EventRouter");
		// The tokens run consecutively, one per native overload, in the same order as the handle
		// fields are declared. Changing one would bind that wrapper to a different native method.
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663297);
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663298);
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663299);
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663300);
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663301);
		EventDispatcher.NativeMethodInfoPtr_RegEventListener_Public_Static_Void_GameEvent_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663302);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663303);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663304);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663305);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_3_T_U_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663306);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Public_Static_Void_GameEvent_Action_4_T_U_V_W_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663307);
		EventDispatcher.NativeMethodInfoPtr_UnRegEventListener_Private_Static_Void_GameEvent_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663308);
		// The TriggerEvent handles begin here, after all the registration and unregistration
		// handles.
		EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663309);
		EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663310);
		EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663311);
		EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663312);
		EventDispatcher.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_T_U_V_W_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663313);
		// The last token belongs to the private helper that yields the listener list for one
		// event; DealList calls it.
		EventDispatcher.NativeMethodInfoPtr_DealList_Private_Static_List_1_FEventRouter_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native object. Since the class is abstract, this constructor is reached
	/// only through a subclass.
	/// </summary>
	public EventDispatcher(IntPtr pointer) : base(pointer)
	{
	}
}
