/*
 * Lets managed code drive a native IL2CPP object of the DissolveController class. Each method
 * hands its call to the native runtime through il2cpp_runtime_invoke, and any exception raised
 * there is rethrown in managed code. Each property reads or writes the native object's memory
 * directly, at a byte offset taken from a field handle. The static constructor resolves the class
 * pointer, the field handles and the method handles that these members use. The nested FrameInfo
 * struct copies the native two-float layout, so the raw pointer casts and struct arrays here read
 * it correctly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DissolveController : CustomMonoBehaviour
{

	/// <summary>
	/// Calls the native Init on this object with no arguments. The method handle is used as is, so
	/// a native override would not be chosen here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135197u, RefRangeEnd = 135200u, XrefRangeStart = 135177u, XrefRangeEnd = 135197u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc;
		// The null argument list matches the method's lack of parameters. A non-zero exc means the
		// native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception pointer into a managed exception and throws it; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate through virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 135200u, XrefRangeEnd = 135239u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate()
	{
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the slot against this object's runtime class,
		// so a native subclass's override runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable directly, without virtual lookup, and reports any native
	/// exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 135248u, XrefRangeEnd = 135258u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance and binds this wrapper to it in two steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712u, RefRangeEnd = 129760u, XrefRangeStart = 129712u, XrefRangeEnd = 129760u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissolveController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveController>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; without this invoke the native constructor body would
		// never run on the new object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every static handle that the other
	/// members read.
	/// </summary>
	static DissolveController()
	{
		Il2CppClassPointerStore<DissolveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DissolveController");
		// The class must be initialised before its fields and methods are looked up. This also
		// runs the native static initialiser before any static field such as N_F_O_ON is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveController>.NativeClassPtr);
		// Each field handle is turned into a byte offset with il2cpp_field_get_offset every time a
		// property is accessed.
		NativeFieldInfoPtr_FrameInfosA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "FrameInfosA");
		NativeFieldInfoPtr_FrameInfosB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "FrameInfosB");
		NativeFieldInfoPtr__MyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_MyRenderer");
		NativeFieldInfoPtr__ControlMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_ControlMaterials");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__CurrentDissolveInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_CurrentDissolveInfos");
		NativeFieldInfoPtr__CurrentDissolveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_CurrentDissolveInfo");
		NativeFieldInfoPtr__LastDissolveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_LastDissolveInfo");
		NativeFieldInfoPtr__Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "_Init");
		NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "CurrentIndex");
		NativeFieldInfoPtr_N_F_O_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "N_F_O_ON");
		// Method handles are resolved by metadata token, not by name, so they depend on the token
		// values matching the loaded assembly.
		NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674836);
		NativeMethodInfoPtr_Init_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674837);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674838);
		NativeMethodInfoPtr_SetDissolveValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674839);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, 100674841);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public DissolveController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a native struct array. The getter returns null when the stored
	/// pointer is zero; otherwise it returns the pooled wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppStructArray<FrameInfo> FrameInfosA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameInfosA);
			// Dereferences the field slot to get the referenced array's address, not the array
			// contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<FrameInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is needed when storing a reference so the native collector sees
			// the new pointer. Il2CppObjectBaseToPtr lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameInfosA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second frame array, accessed in the same way as FrameInfosA.
	/// </summary>
	public unsafe Il2CppStructArray<FrameInfo> FrameInfosB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameInfosB);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<FrameInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameInfosB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native renderer reference, read and written with the same null and write-barrier handling as
	/// the arrays.
	/// </summary>
	public unsafe UnityEngine.Renderer _MyRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of material references, using the same null check on read and the same barrier
	/// on write.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Material> _ControlMaterials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMaterials);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the object. It is read and written straight through a pointer,
	/// with no barrier because it holds no reference.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// Native queue of FrameInfo values, exposed through the same null-check and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<FrameInfo> _CurrentDissolveInfos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDissolveInfos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<FrameInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDissolveInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only nullable FrameInfo stored inline in the object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FrameInfo> _CurrentDissolveInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_value_box wraps the bytes at the field's address in a boxed Nullable object,
			// which is then given a managed wrapper.
			return new Il2CppSystem.Nullable<FrameInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FrameInfo>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDissolveInfo)));
		}
	}

	/// <summary>
	/// Whole FrameInfo struct read and written in place by a pointer cast. This works only because
	/// FrameInfo's explicit layout matches the native struct.
	/// </summary>
	public unsafe FrameInfo _LastDissolveInfo
	{
		get
		{
			return *(FrameInfo*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDissolveInfo));
		}
		set
		{
			*(FrameInfo*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDissolveInfo)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written directly through a bool pointer at the field's offset.
	/// </summary>
	public unsafe bool _Init
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init));
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init)) = value;
		}
	}

	/// <summary>
	/// Integer field stored inline and accessed by the same direct pointer cast.
	/// </summary>
	public unsafe int CurrentIndex
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
		}
	}

	/// <summary>
	/// Static string field of the class, so no instance pointer is involved.
	/// </summary>
	public unsafe static string N_F_O_ON
	{
		get
		{
			IntPtr value;
			// The static value is a native string pointer, which is then converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_N_F_O_ON, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer is stored
			// as the field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_N_F_O_ON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and resolved to offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameInfosA;

	private static readonly IntPtr NativeFieldInfoPtr_FrameInfosB;

	private static readonly IntPtr NativeFieldInfoPtr__MyRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__ControlMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentDissolveInfos;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentDissolveInfo;

	private static readonly IntPtr NativeFieldInfoPtr__LastDissolveInfo;

	private static readonly IntPtr NativeFieldInfoPtr__Init;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_N_F_O_ON;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDissolveValue_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Its explicit layout matches the native struct: two four-byte floats, eight bytes in all.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FrameInfo
	{
		static FrameInfo()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<FrameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissolveController>.NativeClassPtr, "FrameInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr);
			NativeFieldInfoPtr_TimePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "TimePoint");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameInfo>.NativeClassPtr, 100674842);
		}

		/// <summary>
		/// TimePoint occupies the first four bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public float TimePoint;

		/// <summary>
		/// Value follows TimePoint at byte 4.
		/// </summary>
		[FieldOffset(4)]
		public float Value;

		private static readonly IntPtr NativeFieldInfoPtr_TimePoint;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	}
}
