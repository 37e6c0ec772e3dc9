/*
 * Exposes a native event manager to managed code through a static Instance field, a PushEvent call
 * and a nested helper type. The static constructor resolves the class, the Instance field and both
 * methods before any member uses them, and the nested type's static constructor finds it under
 * this class's pointer. PushEvent packs its three arguments as native pointers and runs the native
 * method. The nested type stores one TriggerEvent reference and runs a parameterless native method
 * on itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TriggerEventManager : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static field on each access rather than caching it, so it returns whatever
	/// was stored there last; a zero pointer becomes null, and any other pointer becomes the
	/// wrapper that Il2CppObjectPool returns for it.
	/// </summary>
	public unsafe static TriggerEventManager Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TriggerEventManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TriggerEventManager triggerEventManager;
			if (intPtr2 == IntPtr.Zero)
			{
				triggerEventManager = null;
			}
			else
			{
				triggerEventManager = Il2CppObjectPool.Get<TriggerEventManager>(intPtr2);
			}
			return triggerEventManager;
		}
		set
		{
			// Writes the native pointer of value straight into the static field that the getter
			// reads.
			IL2CPP.il2cpp_field_static_set_value(TriggerEventManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 167109, RefRangeEnd = 167120, XrefRangeStart = 167050, XrefRangeEnd = 167109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushEvent(TriggerEvent tEvent, IActor targetActor = null, InteractiveObject interactiveObject = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack block lives only for this call; slots 0, 1 and 2 hold tEvent, targetActor and
		// interactiveObject in the native parameter order.
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(tEvent);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetActor);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(interactiveObject);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggerEventManager.NativeMethodInfoPtr_PushEvent_Public_Void_TriggerEvent_IActor_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Turns an exception thrown by the native PushEvent into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TriggerEventManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public TriggerEventManager(IntPtr pointer) : base(pointer)
	{
	}

	static TriggerEventManager()
	{
		Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TriggerEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr);
		// The Instance field is resolved by name, while the two methods are resolved by metadata
		// token.
		TriggerEventManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr, "Instance");
		TriggerEventManager.NativeMethodInfoPtr_PushEvent_Public_Void_TriggerEvent_IActor_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr, 100676865);
		TriggerEventManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr, 100676866);
	}

	/// <summary>
	/// Field handle that both accessors of Instance use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_PushEvent_Public_Void_TriggerEvent_IActor_InteractiveObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("TriggerEventManager/<>c__DisplayClass1_0")]
	public sealed class PushEventClosure : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PushEventClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TriggerEventManager.PushEventClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe TriggerEvent tEvent
		{
			get
			{
				// The field address is the native object pointer plus the field offset that the
				// runtime reports, and the stored reference is read from that address directly.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerEventManager.PushEventClosure.NativeFieldInfoPtr_tEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TriggerEvent triggerEvent;
				// A zero pointer means that the field is unset, and the getter then returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					triggerEvent = null;
				}
				else
				{
					triggerEvent = Il2CppObjectPool.Get<TriggerEvent>(intPtr2);
				}
				return triggerEvent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
				// the native garbage collector's write barrier record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerEventManager.PushEventClosure.NativeFieldInfoPtr_tEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167017, XrefRangeEnd = 167050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokePushEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(TriggerEventManager.PushEventClosure.NativeMethodInfoPtr__PushEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static PushEventClosure()
		{
			// The nested type is looked up by its native name under the outer class pointer, so it
			// depends on that pointer having been set.
			Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerEventManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr);
			TriggerEventManager.PushEventClosure.NativeFieldInfoPtr_tEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr, "tEvent");
			TriggerEventManager.PushEventClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr, 100676868);
			TriggerEventManager.PushEventClosure.NativeMethodInfoPtr__PushEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventManager.PushEventClosure>.NativeClassPtr, 100676869);
		}

		public PushEventClosure(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_tEvent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PushEvent_b__0_Internal_Void_0;
	}
}
