/*
 * Gives managed code access to a fog render pass whose object, fields and method bodies all live
 * in the IL2CPP runtime. The static constructor first looks up the runtime class, then its fields
 * by name and its methods by metadata token, and keeps the resulting handles. Each method wrapper
 * passes one of those method handles and this object's native pointer to il2cpp_runtime_invoke,
 * then turns any exception the runtime reports into a managed throw. Field properties skip the
 * runtime call and read or write the native object's memory directly, at the offset the runtime
 * reports for each field. Two nested types repeat this pattern: one for a set of static integer
 * values and one for the enumerator object that RegisterMaterialForInspector returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppSysaTec.Logic;

/// <summary>
/// The managed object only holds a handle: Pointer names the native instance and every property
/// below reads that instance's memory. Two wrappers built on the same pointer therefore see and
/// change the same state.
/// </summary>
public class GlobalFogPass : CustomPass
{
	/// <summary>
	/// Field handles are written once by the static constructor and never change after that.
	/// Properties pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fullscreenPassMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_materialPassIndex;

	private static readonly IntPtr NativeFieldInfoPtr_materialPassName;

	private static readonly IntPtr NativeFieldInfoPtr_fetchColorBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_globalFogData;

	private static readonly IntPtr NativeFieldInfoPtr_changeTime;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The wrappers below
	/// hand them to il2cpp_runtime_invoke, either as they are or after a virtual lookup on the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_ScriptableRenderContext_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMatProps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeepSetMatProps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeFloatValueFade_Private_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeColorValueFade_Private_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetMatProps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterialForInspector_Public_Virtual_IEnumerable_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the runtime's Execute on this pass. CustomPassContext is a value type, so its wrapper's
	/// pointer is unboxed to reach the raw struct data, and that address is what the runtime
	/// receives as the argument. The handle goes through il2cpp_object_get_virtual_method first, so
	/// when the native instance belongs to a subclass, that subclass's override runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131168, XrefRangeEnd = 131194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Execute(CustomPassContext ctx)
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		// The argument array has exactly one slot because Execute takes one parameter. A stack
		// allocation is enough because the runtime only uses the array during the call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)ctx).Pointer);
		IntPtr exc;
		// exc comes back as a native exception pointer, or zero when the call succeeds. The
		// returned value is ignored because Execute returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GlobalFogPass.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception and thrown here. On zero the call
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the runtime's SetMatProps with no arguments. Unlike Execute, the handle is invoked as
	/// it stands, with no virtual lookup, so the exact method named by its token runs whatever the
	/// instance's runtime class is.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131220, RefRangeEnd = 131221, XrefRangeStart = 131194, XrefRangeEnd = 131220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetMatProps()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass.NativeMethodInfoPtr_SetMatProps_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free call pattern as SetMatProps, aimed at the runtime's
	/// LeepSetMatProps through its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131281, RefRangeEnd = 131282, XrefRangeStart = 131221, XrefRangeEnd = 131281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LeepSetMatProps()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass.NativeMethodInfoPtr_LeepSetMatProps_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the runtime's DoSetMatProps with no arguments. Any exception it raises
	/// surfaces as a managed throw, exactly as in the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131282, XrefRangeEnd = 131311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoSetMatProps()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass.NativeMethodInfoPtr_DoSetMatProps_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the runtime's material sequence for this pass through virtual dispatch, so an override
	/// in a runtime subclass is honoured. The sequence object it returns is typically an instance
	/// of the nested enumerator class further down.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131311, XrefRangeEnd = 131317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Material> RegisterMaterialForInspector()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GlobalFogPass.NativeMethodInfoPtr_RegisterMaterialForInspector_Public_Virtual_IEnumerable_1_Material_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the runtime returned null, and the wrapper returns null too.
		// Otherwise Il2CppObjectPool supplies a wrapper typed as the interface.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Material>>(intPtr3) : null;
	}

	/// <summary>
	/// Runs the runtime's Cleanup through a virtual lookup, the same way Execute is dispatched, so
	/// a subclass override takes effect. It takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Cleanup()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GlobalFogPass.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation takes two steps. il2cpp_object_new allocates a native instance of this class, and
	/// the pointer constructor binds this wrapper to it. The runtime's parameterless constructor
	/// then runs on that instance. Without the second step the object would lack whatever its
	/// runtime constructor sets up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131317, XrefRangeEnd = 131322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GlobalFogPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr))
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer has to be stored first, because class init and every
	/// lookup below take it as their first argument. Fields are found by name and methods by token,
	/// so a renamed runtime field breaks its lookup, and the method handles rely on the tokens
	/// matching the loaded assembly.
	/// </summary>
	static unsafe GlobalFogPass()
	{
		// Finds the class in its assembly by name. Both nested types later in this file start
		// their own lookup from the pointer stored here.
		Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GlobalFogPass");
		// Runs the runtime class's static initialisation before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr);
		GlobalFogPass.NativeFieldInfoPtr_fullscreenPassMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "fullscreenPassMaterial");
		GlobalFogPass.NativeFieldInfoPtr_materialPassIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "materialPassIndex");
		GlobalFogPass.NativeFieldInfoPtr_materialPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "materialPassName");
		GlobalFogPass.NativeFieldInfoPtr_fetchColorBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "fetchColorBuffer");
		GlobalFogPass.NativeFieldInfoPtr_globalFogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "globalFogData");
		GlobalFogPass.NativeFieldInfoPtr_changeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "changeTime");
		// Each method handle is fetched by its metadata token from the same class. The tokens are
		// opaque identifiers and have to match the loaded assembly's metadata.
		GlobalFogPass.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_ScriptableRenderContext_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674578);
		GlobalFogPass.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674579);
		GlobalFogPass.NativeMethodInfoPtr_SetMatProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674580);
		GlobalFogPass.NativeMethodInfoPtr_LeepSetMatProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674581);
		GlobalFogPass.NativeMethodInfoPtr_ChangeFloatValueFade_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674582);
		GlobalFogPass.NativeMethodInfoPtr_ChangeColorValueFade_Private_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674583);
		GlobalFogPass.NativeMethodInfoPtr_DoSetMatProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674584);
		GlobalFogPass.NativeMethodInfoPtr_RegisterMaterialForInspector_Public_Virtual_IEnumerable_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674585);
		GlobalFogPass.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674586);
		GlobalFogPass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, 100674587);
	}

	/// <summary>
	/// Binds a wrapper to an instance that already exists. No constructor runs, so the object keeps
	/// whatever state it already holds. The pool can rebuild wrappers from raw pointers through a
	/// constructor like this one.
	/// </summary>
	public GlobalFogPass(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a reference to a Material in the native object. Reads turn a zero pointer into null
	/// and any other pointer into a pooled wrapper. Writes store the runtime object behind the
	/// given wrapper.
	/// </summary>
	public unsafe Material fullscreenPassMaterial
	{
		get
		{
			// The field's address is the object's start plus the field offset. The byte* cast
			// makes the offset count in bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_fullscreenPassMaterial));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
			// runtime's garbage collector learns about the new reference it now has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_fullscreenPassMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain int field, read and written straight at its offset. No write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe int materialPassIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_materialPassIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_materialPassIndex)) = value;
		}
	}

	/// <summary>
	/// The field holds a runtime string object. The getter converts it to a managed string on every
	/// read, and the setter converts the managed value into a runtime string before storing it.
	/// </summary>
	public unsafe string materialPassName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_materialPassName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// A runtime string is a reference, so the converted value is stored through the write
			// barrier, just as the object fields are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_materialPassName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The runtime stores this bool as a single byte. The getter treats any non-zero byte as true,
	/// and the setter writes the managed bool straight into that byte.
	/// </summary>
	public unsafe bool fetchColorBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_fetchColorBuffer));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_fetchColorBuffer)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a GlobalFogData object and uses the same null check, pool lookup and
	/// write barrier as fullscreenPassMaterial.
	/// </summary>
	public unsafe GlobalFogData globalFogData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_globalFogData));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GlobalFogData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_globalFogData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float field, copied straight from or into the native object's memory at its offset.
	/// </summary>
	public unsafe float changeTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_changeTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass.NativeFieldInfoPtr_changeTime)) = value;
		}
	}

	/// <summary>
	/// Declared abstract, so no instance is ever made. It only exposes static int fields of its
	/// runtime class, and from the managed side they can be read but not written.
	/// </summary>
	public abstract class ShaderProps : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, filled by this class's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		private static readonly IntPtr NativeFieldInfoPtr_minDepth;

		private static readonly IntPtr NativeFieldInfoPtr_fogDepth;

		private static readonly IntPtr NativeFieldInfoPtr_fogMaxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_fogKeepDistance;

		private static readonly IntPtr NativeFieldInfoPtr_fogMinStrength;

		private static readonly IntPtr NativeFieldInfoPtr_heightInt;

		private static readonly IntPtr NativeFieldInfoPtr_minHeight;

		private static readonly IntPtr NativeFieldInfoPtr_fogHeight;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_farPlane;

		private static readonly IntPtr NativeFieldInfoPtr_fadeValueId;

		/// <summary>
		/// il2cpp_field_static_get_value copies the static field's current value into the stack
		/// local num. Because the getter reads it afresh each time, a change made in the runtime
		/// shows up on the next access. Every getter below follows this pattern.
		/// </summary>
		public static unsafe int intensity
		{
			get
			{
				int num;
				// The runtime writes the field's bytes to the address of num, so num has to match
				// the field's int size.
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_intensity, (void*)(&num));
				return num;
			}
		}

		public static unsafe int minDepth
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_minDepth, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fogDepth
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogDepth, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fogMaxDistance
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogMaxDistance, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fogKeepDistance
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogKeepDistance, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fogMinStrength
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogMinStrength, (void*)(&num));
				return num;
			}
		}

		public static unsafe int heightInt
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_heightInt, (void*)(&num));
				return num;
			}
		}

		public static unsafe int minHeight
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_minHeight, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fogHeight
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogHeight, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Like the other members of this class, color is a plain int here, not a Color value.
		/// </summary>
		public static unsafe int color
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_color, (void*)(&num));
				return num;
			}
		}

		public static unsafe int farPlane
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_farPlane, (void*)(&num));
				return num;
			}
		}

		public static unsafe int fadeValueId
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fadeValueId, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Resolves this nested type by its simple name inside GlobalFogPass's class, so the
		/// parent's class pointer has to be set already. It then runs the class's static
		/// initialisation and fetches every field handle.
		/// </summary>
		static unsafe ShaderProps()
		{
			Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "ShaderProps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr);
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "intensity");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_minDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "minDepth");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fogDepth");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fogMaxDistance");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogKeepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fogKeepDistance");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogMinStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fogMinStrength");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_heightInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "heightInt");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "minHeight");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fogHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fogHeight");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "color");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_farPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "farPlane");
			GlobalFogPass.ShaderProps.NativeFieldInfoPtr_fadeValueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass.ShaderProps>.NativeClassPtr, "fadeValueId");
		}

		public ShaderProps(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute records the runtime type name, which contains angle brackets that a C#
	/// identifier can't use. An instance holds the progress of the material sequence: a state
	/// number, the current item, the thread id recorded when it was created, and a reference back
	/// to the pass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GlobalFogPass/<RegisterMaterialForInspector>d__14")]
	public sealed class _RegisterMaterialForInspector_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by the static constructor from the runtime's own field names. Those
		/// names differ in spelling from the C# property names below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Material__get_Current_Private_Virtual_Final_New_get_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Material__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The state number that the runtime's MoveNext reads to decide where to continue. Writing
		/// it from here changes what the next MoveNext does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The Material produced by the last successful MoveNext. Reads and writes follow the same
		/// null check, pool lookup and write barrier as the pass's own reference fields.
		/// </summary>
		public unsafe Material __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// An int, read and written directly, that holds the thread id recorded for this
		/// enumerator.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The reference back to the GlobalFogPass whose materials are being enumerated. It is
		/// handled like the other reference fields, with a barrier on write.
		/// </summary>
		public unsafe GlobalFogPass __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GlobalFogPass>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Calls the runtime's Dispose on this enumerator directly through its handle, with no
		/// virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the sequence in the runtime. Its bool result comes back as a boxed object, so
		/// the pointer is unboxed and the first byte of the payload is read: non-zero means a new
		/// item is ready in Current.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Returns the current item as a Material wrapper. A zero pointer from the runtime becomes
		/// null.
		/// </summary>
		public unsafe Material System_Collections_Generic_IEnumerator_UnityEngine_Material__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Material__get_Current_Private_Virtual_Final_New_get_Material_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = result;
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the runtime's Reset for this enumerator. Any exception it raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131154, XrefRangeEnd = 131159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The untyped view of the same current item, wrapped as Il2CppSystem.Object. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = result;
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Gets an enumerator over the materials from the runtime, typed as IEnumerator of
		/// Material, or null on a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131159, XrefRangeEnd = 131161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Material> System_Collections_Generic_IEnumerable_UnityEngine_Material__GetEnumerator()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Material__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Material_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Material>>(intPtr3) : null;
		}

		/// <summary>
		/// The non-generic counterpart, returned as an untyped IEnumerator wrapper, or null on a
		/// zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Finds this nested type under GlobalFogPass by its bracketed runtime name. Its fields are
		/// looked up by their runtime spellings, such as "&lt;&gt;1__state", which is why they
		/// differ from the C# property names.
		/// </summary>
		static unsafe _RegisterMaterialForInspector_d__14()
		{
			Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalFogPass>.NativeClassPtr, "<RegisterMaterialForInspector>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, "<>1__state");
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, "<>2__current");
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, "<>l__initialThreadId");
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, "<>4__this");
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674589);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674590);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674591);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Material__get_Current_Private_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674592);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674593);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674594);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Material__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674595);
			GlobalFogPass._RegisterMaterialForInspector_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFogPass._RegisterMaterialForInspector_d__14>.NativeClassPtr, 100674596);
		}

		/// <summary>
		/// Wraps an enumerator instance that already exists, such as one whose pointer came back
		/// from RegisterMaterialForInspector. No constructor runs.
		/// </summary>
		public _RegisterMaterialForInspector_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
