/*
 * Gives managed code a proxy for a native IL2CPP weapon trail manager object and for its nested
 * per-trail class, so it can read and write their fields and call their methods inside the IL2CPP
 * runtime. Each static constructor resolves its native class, field and method handles once, by
 * name or by metadata token, and every accessor and method wrapper afterwards reuses those
 * handles. Field accessors add a field's offset to the object's native address and read or write
 * memory there; reference fields are written through the runtime's GC write barrier and wrapped on
 * read. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one, so no trail logic runs on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace SysaTec.Logic;

/// <summary>
/// Instances come from one of two paths: the parameterless constructor allocates a fresh native
/// object and runs its native constructor, while the IntPtr constructor wraps a native object that
/// already exists. Either way, every member below works on that one native address.
/// </summary>
public class NewWeaponTrailManager : ProcedureMonoSingleton<NewWeaponTrailManager> {
    /// <summary>
    /// Field handle for the native _ChildMeshManagerList field. It is assigned once in the static
    /// constructor and then passed to il2cpp_field_get_offset on each property access; it is never
    /// read any other way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ChildMeshManagerList;
    /// <summary>
    /// Field handle for MaxStayMesh, resolved by name in the static constructor like the one above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxStayMesh;
    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name, so each one
    /// depends on its token matching the loaded assembly's metadata for this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterWeaponTrail_Public_Void_WeaponTrailInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterWeaponTrail_Public_Void_WeaponTrailInfo_0;
    /// <summary>
    /// Used only through il2cpp_object_get_virtual_method, so the handle acts as the base slot from
    /// which the runtime picks the override for the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Handle of the native constructor body. The parameterless C# constructor invokes it after
    /// allocation, because allocation alone does not run it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Accesses the native field's memory directly rather than going through any native property,
    /// so reading or assigning it runs no native logic and triggers no side effects in the trail
    /// manager.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NewWeaponTrailManager.WeaponTrailAction> _ChildMeshManagerList {
        get {
            // Resolves this wrapper's native object address. Every field address below is computed
            // relative to it.
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address = object address + field offset; for an object at 0x1000 whose field
            // sits at offset 0x18, the list reference is read from 0x1018.
            var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
            IL2CPP.il2cpp_field_get_offset(NewWeaponTrailManager.NativeFieldInfoPtr__ChildMeshManagerList));
            // The field holds a single pointer-sized reference to the native list object, not the
            // list contents.
            var pointer = *(IntPtr*) (void*) num;
            Il2CppSystem.Collections.Generic.List<NewWeaponTrailManager.WeaponTrailAction> objectPointer;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around address zero.
            if (pointer == IntPtr.Zero) {
                objectPointer = (Il2CppSystem.Collections.Generic.List<NewWeaponTrailManager.WeaponTrailAction>) null;
            } else {
                // Wraps the native list pointer in a managed proxy. Adding or removing items
                // through that proxy changes the same native list this object references.
                objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                    .List<NewWeaponTrailManager.WeaponTrailAction>>(pointer);
            }

            return objectPointer;
        }
        // Stores the value's native pointer into the field, replacing whatever reference was there
        // before.
        set {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so
            // the runtime's garbage collector is told that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildMeshManagerList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written as four bytes at its offset. Because it holds no reference,
    /// no write barrier is involved.
    /// </summary>
    public unsafe int MaxStayMesh {
        get {
            byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStayMesh);
            return *(int*) numPtr;
        }
        // Writes straight into native memory. Native code that already copied or derived something
        // from the old value is not told about the change.
        set {
            byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStayMesh);
            *(int*) numPtr = value;
        }
    }

    /// <summary>
    /// Invokes the native method directly through its fixed handle, with no virtual lookup, and
    /// passes weaponTrailInfo as the single argument. Any value the call returns is not read.
    /// </summary>
    [CallerCount(16)]
	[CachedScanResults(RefRangeStart=276361, RefRangeEnd=276377, XrefRangeStart=276315, XrefRangeEnd=276361, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe void RegisterWeaponTrail(WeaponTrailInfo weaponTrailInfo)
  {
    // The result of this call is discarded; the same object pointer is fetched again inline as the
    // target of the invoke below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // il2cpp_runtime_invoke expects an array of argument slots. For a reference-type argument such
    // as this one, the slot holds the object pointer itself, so one stack slot is enough.
    IntPtr* objPtr1 = stackalloc IntPtr[1];
    *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weaponTrailInfo);
    // The out parameter receives a native exception object, or zero when the call completes
    // normally. The returned pointer would hold a boxed result, but this method has no return
    // value to read.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWeaponTrail_Public_Void_WeaponTrailInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr1, out obj);
    // Turns a non-zero native exception pointer into a thrown managed exception, so a native
    // failure surfaces to the caller once the call returns.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Mirrors RegisterWeaponTrail with its own method handle. Argument packing, the invoke and
  /// exception handling are identical.
  /// </summary>
  [CallerCount(17)]
	[CachedScanResults(RefRangeStart=276389, RefRangeEnd=276406, XrefRangeStart=276377, XrefRangeEnd=276389, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe void UnRegisterWeaponTrail(WeaponTrailInfo weaponTrailInfo)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* objPtr1 = stackalloc IntPtr[1];
    *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weaponTrailInfo);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterWeaponTrail_Public_Void_WeaponTrailInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Overrides the managed base Init and forwards to native code with virtual dispatch, so if the
  /// native object's class overrides Init, that override is what runs.
  /// </summary>
  [CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276406, XrefRangeEnd=276428, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public override unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // il2cpp_object_get_virtual_method maps the base method handle to the implementation for this
    // object's runtime class. A null argument array is passed because the method takes no
    // parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Non-virtual forwarder taking no arguments. The fixed handle is invoked as is, so no override
  /// lookup happens here, unlike Init and Close.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276428, XrefRangeEnd=276435, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public unsafe void OnFixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Dispatches virtually through il2cpp_object_get_virtual_method in the same way as Init, so the
  /// native override for the object's runtime class is the code that runs.
  /// </summary>
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart=124, RefRangeEnd=14767, XrefRangeStart=124, XrefRangeEnd=14767, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public override unsafe void Close()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct invoke of the native method with no arguments; any native exception it raises is
  /// rethrown as a managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276435, XrefRangeEnd=276447, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Creates a brand-new native object instead of wrapping an existing one. This path runs two
  /// steps in order: allocation, then the native constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276447, XrefRangeEnd=276457, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public unsafe NewWeaponTrailManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr))
  {
    IntPtr obj;
    // Runs the native constructor body on the freshly allocated object. If it throws, the managed
    // exception propagates out of this constructor.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// C# runs this before any member of the class is first used. That order matters because every
  /// accessor and wrapper depends on the handles stored here.
  /// </summary>
  static NewWeaponTrailManager()
  {
    // Looks up the native class by assembly and type name. It has to come first, since every field
    // and method lookup below takes this class pointer.
    Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NewWeaponTrailManager");
    // Runs the native class's static initialization, so that its static state is set up before any
    // native code is invoked through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr);
    // Field handles are found by their native names, so renaming a field on the native side makes
    // its lookup miss.
    NativeFieldInfoPtr__ChildMeshManagerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, "_ChildMeshManagerList");
    NativeFieldInfoPtr_MaxStayMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, "MaxStayMesh");
    // Method handles are found by metadata token within this class. Each token is tied to one
    // specific native method.
    NativeMethodInfoPtr_RegisterWeaponTrail_Public_Void_WeaponTrailInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684489);
    NativeMethodInfoPtr_UnRegisterWeaponTrail_Public_Void_WeaponTrailInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684490);
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684491);
    NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684492);
    NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684493);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684494);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, 100684495);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object without allocating anything or running any
  /// native code.
  /// </summary>
  public NewWeaponTrailManager(IntPtr pointer) : base(pointer) {
  }
  
   /// <summary>
   /// Proxy for the nested native class that the manager's list holds. Like the outer class, it
   /// either allocates a new native object or wraps an existing pointer.
   /// </summary>
   public class WeaponTrailAction : Il2CppSystem.Object
  {
    /// <summary>
    /// Instance field handles from here to _OrignMaterial back the memory-based properties further
    /// down; each is set once, by name, in this class's static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Child;
    private static readonly IntPtr NativeFieldInfoPtr__IsUse_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_weaponTrailInfo;
    private static readonly IntPtr NativeFieldInfoPtr__Mesh;
    private static readonly IntPtr NativeFieldInfoPtr__MeshFilter;
    private static readonly IntPtr NativeFieldInfoPtr__Renderer;
    private static readonly IntPtr NativeFieldInfoPtr__DrawPointList;
    private static readonly IntPtr NativeFieldInfoPtr__SpecialABPointList;
    private static readonly IntPtr NativeFieldInfoPtr_vertices;
    private static readonly IntPtr NativeFieldInfoPtr_uv;
    private static readonly IntPtr NativeFieldInfoPtr_uv2;
    private static readonly IntPtr NativeFieldInfoPtr_triangles;
    private static readonly IntPtr NativeFieldInfoPtr_ContralA;
    private static readonly IntPtr NativeFieldInfoPtr_ContralB;
    private static readonly IntPtr NativeFieldInfoPtr_ContralC;
    private static readonly IntPtr NativeFieldInfoPtr_ContralD;
    private static readonly IntPtr NativeFieldInfoPtr__TrailAngle;
    private static readonly IntPtr NativeFieldInfoPtr__Distence;
    private static readonly IntPtr NativeFieldInfoPtr__IsPlay;
    private static readonly IntPtr NativeFieldInfoPtr__StartCloseCount;
    private static readonly IntPtr NativeFieldInfoPtr__StopCount;
    private static readonly IntPtr NativeFieldInfoPtr__DisApperSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__RefreshTimer;
    private static readonly IntPtr NativeFieldInfoPtr__UV2Distense;
    private static readonly IntPtr NativeFieldInfoPtr__TrailLength;
    private static readonly IntPtr NativeFieldInfoPtr__SpecialTrailLength;
    private static readonly IntPtr NativeFieldInfoPtr__LastPoint;
    private static readonly IntPtr NativeFieldInfoPtr__Anim;
    private static readonly IntPtr NativeFieldInfoPtr__AnimLength;
    private static readonly IntPtr NativeFieldInfoPtr__AnimTimer;
    private static readonly IntPtr NativeFieldInfoPtr__OrignMaterial;
    /// <summary>
    /// Handles for static native fields. They are read through il2cpp_field_static_get_value by the
    /// read-only static properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_T;
    private static readonly IntPtr NativeFieldInfoPtr_DT1;
    private static readonly IntPtr NativeFieldInfoPtr_DT2;
    private static readonly IntPtr NativeFieldInfoPtr_DT3;
    private static readonly IntPtr NativeFieldInfoPtr_DT4;
    private static readonly IntPtr NativeFieldInfoPtr_DE1;
    private static readonly IntPtr NativeFieldInfoPtr_DE2;
    private static readonly IntPtr NativeFieldInfoPtr_DE3;
    private static readonly IntPtr NativeFieldInfoPtr_DE4;
    private static readonly IntPtr NativeFieldInfoPtr_DV1;
    private static readonly IntPtr NativeFieldInfoPtr_DV3;
    /// <summary>
    /// Used by the IsUse getter, which calls the native getter instead of reading the backing field
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0;
    /// <summary>
    /// The remaining method handles are resolved by token in the static constructor; the wrappers
    /// below invoke them one-to-one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Creat_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WeaponTrailInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFunc_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpecialComputePosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrailListRefresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTrail_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrailStart_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrailStop_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Private_Single_float3_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CatmulRom_Public_float3_float3_float3_float3_float3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads and writes the native Child reference directly in memory. A zero pointer reads as
    /// null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject Child {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
        var pointer = *(IntPtr*) (void*) num;
        GameObject objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (GameObject) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<GameObject>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reads and writes the storage behind IsUse directly, bypassing the native getter. It also
    /// allows writes, which the IsUse property itself does not expose.
    /// </summary>
    public unsafe bool _IsUse_k__BackingField {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse_k__BackingField);
        // Reads a single byte at the field offset as a bool.
        return *(bool*) numPtr != false;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse_k__BackingField);
        *(bool*) numPtr = value;
      }
    }

    /// <summary>
    /// Direct memory access to the native weaponTrailInfo reference. It returns null when the field
    /// is unset and writes through the GC write barrier.
    /// </summary>
    public unsafe WeaponTrailInfo weaponTrailInfo {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTrailInfo));
        var pointer = *(IntPtr*) (void*) num;
        WeaponTrailInfo objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (WeaponTrailInfo) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<WeaponTrailInfo>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTrailInfo)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Allocates a new native instance of the nested class and then runs its native constructor, in
    /// the same two steps as the outer class's constructor.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart=15104, RefRangeEnd=17806, XrefRangeStart=15104, XrefRangeEnd=17806, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe WeaponTrailAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewWeaponTrailManager.WeaponTrailAction>.NativeClassPtr)) {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves this nested class through the outer class's pointer, so it depends on
    /// NewWeaponTrailManager's static constructor having stored that pointer first.
    /// </summary>
    static WeaponTrailAction()
    {
      // GetIl2CppNestedType looks up the nested class by name under its outer class, instead of by
      // assembly and namespace.
      Il2CppClassPointerStore<NewWeaponTrailManager.WeaponTrailAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewWeaponTrailManager>.NativeClassPtr, "WeaponTrailAction");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewWeaponTrailManager.WeaponTrailAction>.NativeClassPtr);
      // Cached in a local because every lookup below takes the same class pointer.
      IntPtr classPtr = Il2CppClassPointerStore<NewWeaponTrailManager.WeaponTrailAction>.NativeClassPtr;
      NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(classPtr, "Child");
      // This is the native name of IsUse's backing storage, angle brackets included. It must match
      // exactly for the lookup to find the field.
      NativeFieldInfoPtr__IsUse_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsUse>k__BackingField");
      NativeFieldInfoPtr_weaponTrailInfo = IL2CPP.GetIl2CppField(classPtr, "weaponTrailInfo");
      NativeFieldInfoPtr__Mesh = IL2CPP.GetIl2CppField(classPtr, "_Mesh");
      NativeFieldInfoPtr__MeshFilter = IL2CPP.GetIl2CppField(classPtr, "_MeshFilter");
      NativeFieldInfoPtr__Renderer = IL2CPP.GetIl2CppField(classPtr, "_Renderer");
      NativeFieldInfoPtr__DrawPointList = IL2CPP.GetIl2CppField(classPtr, "_DrawPointList");
      NativeFieldInfoPtr__SpecialABPointList = IL2CPP.GetIl2CppField(classPtr, "_SpecialABPointList");
      NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(classPtr, "vertices");
      NativeFieldInfoPtr_uv = IL2CPP.GetIl2CppField(classPtr, "uv");
      NativeFieldInfoPtr_uv2 = IL2CPP.GetIl2CppField(classPtr, "uv2");
      NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(classPtr, "triangles");
      NativeFieldInfoPtr_ContralA = IL2CPP.GetIl2CppField(classPtr, "ContralA");
      NativeFieldInfoPtr_ContralB = IL2CPP.GetIl2CppField(classPtr, "ContralB");
      NativeFieldInfoPtr_ContralC = IL2CPP.GetIl2CppField(classPtr, "ContralC");
      NativeFieldInfoPtr_ContralD = IL2CPP.GetIl2CppField(classPtr, "ContralD");
      NativeFieldInfoPtr__TrailAngle = IL2CPP.GetIl2CppField(classPtr, "_TrailAngle");
      NativeFieldInfoPtr__Distence = IL2CPP.GetIl2CppField(classPtr, "_Distence");
      NativeFieldInfoPtr__IsPlay = IL2CPP.GetIl2CppField(classPtr, "_IsPlay");
      NativeFieldInfoPtr__StartCloseCount = IL2CPP.GetIl2CppField(classPtr, "_StartCloseCount");
      NativeFieldInfoPtr__StopCount = IL2CPP.GetIl2CppField(classPtr, "_StopCount");
      NativeFieldInfoPtr__DisApperSpeed = IL2CPP.GetIl2CppField(classPtr, "_DisApperSpeed");
      NativeFieldInfoPtr__RefreshTimer = IL2CPP.GetIl2CppField(classPtr, "_RefreshTimer");
      NativeFieldInfoPtr__UV2Distense = IL2CPP.GetIl2CppField(classPtr, "_UV2Distense");
      NativeFieldInfoPtr__TrailLength = IL2CPP.GetIl2CppField(classPtr, "_TrailLength");
      NativeFieldInfoPtr__SpecialTrailLength = IL2CPP.GetIl2CppField(classPtr, "_SpecialTrailLength");
      NativeFieldInfoPtr__LastPoint = IL2CPP.GetIl2CppField(classPtr, "_LastPoint");
      NativeFieldInfoPtr__Anim = IL2CPP.GetIl2CppField(classPtr, "_Anim");
      NativeFieldInfoPtr__AnimLength = IL2CPP.GetIl2CppField(classPtr, "_AnimLength");
      NativeFieldInfoPtr__AnimTimer = IL2CPP.GetIl2CppField(classPtr, "_AnimTimer");
      NativeFieldInfoPtr__OrignMaterial = IL2CPP.GetIl2CppField(classPtr, "_OrignMaterial");
      // Static fields are resolved the same way as instance fields. Only how they are read
      // differs: by value copy from static storage rather than by offset from an object.
      NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(classPtr, "T");
      NativeFieldInfoPtr_DT1 = IL2CPP.GetIl2CppField(classPtr, "DT1");
      NativeFieldInfoPtr_DT2 = IL2CPP.GetIl2CppField(classPtr, "DT2");
      NativeFieldInfoPtr_DT3 = IL2CPP.GetIl2CppField(classPtr, "DT3");
      NativeFieldInfoPtr_DT4 = IL2CPP.GetIl2CppField(classPtr, "DT4");
      NativeFieldInfoPtr_DE1 = IL2CPP.GetIl2CppField(classPtr, "DE1");
      NativeFieldInfoPtr_DE2 = IL2CPP.GetIl2CppField(classPtr, "DE2");
      NativeFieldInfoPtr_DE3 = IL2CPP.GetIl2CppField(classPtr, "DE3");
      NativeFieldInfoPtr_DE4 = IL2CPP.GetIl2CppField(classPtr, "DE4");
      NativeFieldInfoPtr_DV1 = IL2CPP.GetIl2CppField(classPtr, "DV1");
      NativeFieldInfoPtr_DV3 = IL2CPP.GetIl2CppField(classPtr, "DV3");
      // The getter and setter of IsUse get separate tokens; only the getter is wrapped below.
      NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684496);
      NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684497);
      NativeMethodInfoPtr_Creat_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684498);
      NativeMethodInfoPtr_Init_Public_Void_WeaponTrailInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684499);
      NativeMethodInfoPtr_OnEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684500);
      NativeMethodInfoPtr_UpdateFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684501);
      NativeMethodInfoPtr_SpecialComputePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684502);
      NativeMethodInfoPtr_TrailListRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684503);
      NativeMethodInfoPtr_UpdateTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684504);
      NativeMethodInfoPtr_SetColor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684505);
      NativeMethodInfoPtr_ResetColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684506);
      NativeMethodInfoPtr_TrailStart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684507);
      NativeMethodInfoPtr_TrailStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684508);
      NativeMethodInfoPtr_GetAngle_Private_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684509);
      NativeMethodInfoPtr_CatmulRom_Public_float3_float3_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684510);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684511);
    }

    /// <summary>
    /// Read-only on the managed side. The value comes from invoking the native getter, so any logic
    /// inside that getter runs on each read.
    /// </summary>
    public unsafe bool IsUse
    {
      [CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and its byte is read as
        // the bool result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num) != false;
      }
    }

    /// <summary>
    /// Forwards a Transform to the native method as the single argument; the pointer packing
    /// matches RegisterWeaponTrail.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=276026, RefRangeEnd=276027, XrefRangeStart=275987, XrefRangeEnd=276026, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Creat(Transform tran)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tran);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Creat_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Non-virtual, unlike the outer class's Init. The fixed handle is invoked with the given
    /// WeaponTrailInfo as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=276049, RefRangeEnd=276050, XrefRangeStart=276027, XrefRangeEnd=276049, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Init(WeaponTrailInfo _weaponTrailInfo)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _weaponTrailInfo);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_WeaponTrailInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native method with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=276062, RefRangeEnd=276063, XrefRangeStart=276050, XrefRangeEnd=276062, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnEnd()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Direct, argument-free forwarder to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276063, XrefRangeEnd=276065, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void UpdateFunc()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The handle name marks this method as private on the native side, yet the wrapper exposes it
    /// publicly and invokes it the same way as the public ones.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart=276148, RefRangeEnd=276150, XrefRangeStart=276065, XrefRangeEnd=276148, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void SpecialComputePosition()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialComputePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Argument-free forwarder to a native method whose handle name marks it private.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=276219, RefRangeEnd=276220, XrefRangeStart=276150, XrefRangeEnd=276219, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void TrailListRefresh()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrailListRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Argument-free forwarder. Like SpecialComputePosition, its handle name marks the native
    /// method as private.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart=276267, RefRangeEnd=276269, XrefRangeStart=276220, XrefRangeEnd=276267, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void UpdateTrail()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes the Material's native pointer as the only argument. Whatever the native method does
    /// with it happens entirely inside the IL2CPP runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276269, XrefRangeEnd=276274, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void SetColor(Material color)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) color);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=276274, XrefRangeEnd=276279, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void ResetColor()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance; nothing is allocated and no native constructor runs.
    /// </summary>
    public WeaponTrailAction(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads the native queue reference from its field and wraps it, or returns null when the field
    /// holds zero. Enqueueing or dequeueing through the wrapper changes the native queue itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<PointInfo> _DrawPointList {
      get {
         var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawPointList));
      var pointer = *(IntPtr*) (void*) num;
      Il2CppSystem.Collections.Generic.Queue<PointInfo> objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (Il2CppSystem.Collections.Generic.Queue<PointInfo>) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<PointInfo>>(pointer);
      }

      return objectPointer;
      }
      set {
         var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawPointList)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Memory-level accessor for the native list reference. A zero pointer maps to null, and
    /// assignments go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PointInfo> _SpecialABPointList {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialABPointList));
      var pointer = *(IntPtr*) (void*) num;
      Il2CppSystem.Collections.Generic.List<PointInfo> objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (Il2CppSystem.Collections.Generic.List<PointInfo>) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointInfo>>(pointer);
      }

      return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialABPointList)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps the native Vector3 array reference. Element reads and writes through Il2CppStructArray
    /// act on the native array's memory, while assigning the property swaps in a different array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> vertices {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
        var pointer = *(IntPtr*) (void*) num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same pattern as vertices, for a native Vector2 array. A zero pointer returns null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> uv {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull +
          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv));
        var pointer = *(IntPtr*) (void*) num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second Vector2 array reference with the same read and write behavior as uv.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> uv2 {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv2));
        var pointer = *(IntPtr*) (void*) num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv2)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native int array reference, wrapped on read and written through the GC write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> triangles {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
        var pointer = *(IntPtr*) (void*) num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> objectPointer;
        if (pointer == IntPtr.Zero) {
          objectPointer = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) null;
        } else {
          objectPointer = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }

        return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the native Mesh reference. Reading it wraps the pointer and does not go
    /// through any Unity API call.
    /// </summary>
    public unsafe Mesh _Mesh {
       get {
      var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh));
      var pointer = *(IntPtr*) (void*) num;
      Mesh objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (Mesh) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<Mesh>(pointer);
      }

      return objectPointer;
    }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native MeshFilter reference, read as a wrapper or null and written through the write
    /// barrier.
    /// </summary>
    public unsafe MeshFilter _MeshFilter {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshFilter));
      var pointer = *(IntPtr*) (void*) num;
      MeshFilter objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (MeshFilter) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<MeshFilter>(pointer);
      }

      return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshFilter)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native MeshRenderer reference, handled in the same way as _MeshFilter.
    /// </summary>
    public unsafe MeshRenderer _Renderer {
      get {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer));
      var pointer = *(IntPtr*) (void*) num;
      MeshRenderer objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (MeshRenderer) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<MeshRenderer>(pointer);
      }

      return objectPointer;
      }
      set {
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
            (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// PointInfo is stored inline in the object, not as a reference, so the getter returns a copy.
    /// Changing a field of that copy does nothing until the whole value is assigned back through
    /// the setter.
    /// </summary>
    public unsafe PointInfo ContralA {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralA);
        // Reinterprets the bytes at the field offset as a PointInfo, which relies on the managed
        // struct layout matching the native one exactly.
        return *(PointInfo*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralA);
        *(PointInfo*) numPtr = value;
      }
    }

    /// <summary>
    /// Inline PointInfo value, copied out on read and overwritten in full on write, exactly like
    /// ContralA.
    /// </summary>
    public unsafe PointInfo ContralB {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralB);
        return *(PointInfo*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralB);
        *(PointInfo*) numPtr = value;
      }
    }

    /// <summary>
    /// Inline PointInfo value with the same copy semantics as ContralA.
    /// </summary>
    public unsafe PointInfo ContralC {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralC);
        return *(PointInfo*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralC);
        *(PointInfo*) numPtr = value;
      }
    }

    /// <summary>
    /// Inline PointInfo value with the same copy semantics as ContralA.
    /// </summary>
    public unsafe PointInfo ContralD {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralD);
        return *(PointInfo*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContralD);
        *(PointInfo*) numPtr = value;
      }
    }

    /// <summary>
    /// Four-byte float read and written in place at its offset.
    /// </summary>
    public unsafe float _TrailAngle {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailAngle);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailAngle);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field accessed in place, with no native logic involved.
    /// </summary>
    public unsafe float _Distence {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distence);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distence);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Single-byte bool read and written in place. A write here does not call any native setter.
    /// </summary>
    public unsafe bool _IsPlay {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlay);
        return *(bool*) numPtr != false;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlay);
        *(bool*) numPtr = value;
      }
    }

    /// <summary>
    /// Int field accessed directly at its offset.
    /// </summary>
    public unsafe int _StartCloseCount {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCloseCount);
        return *(int*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCloseCount);
        *(int*) numPtr = value;
      }
    }

    /// <summary>
    /// Int field accessed directly at its offset.
    /// </summary>
    public unsafe int _StopCount {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopCount);
        return *(int*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopCount);
        *(int*) numPtr = value;
      }
    }

    /// <summary>
    /// Stored as an int, not a float, so values written here are whole numbers only.
    /// </summary>
    public unsafe int _DisApperSpeed {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisApperSpeed);
        return *(int*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisApperSpeed);
        *(int*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _RefreshTimer {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTimer);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTimer);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _UV2Distense {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UV2Distense);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UV2Distense);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _TrailLength {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailLength);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailLength);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _SpecialTrailLength {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialTrailLength);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialTrailLength);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Vector3 stored inline, so the getter copies all three components out. Setting a single
    /// component on the returned copy leaves the native field unchanged.
    /// </summary>
    public unsafe Vector3 _LastPoint {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPoint);
        return *(Vector3*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPoint);
        *(Vector3*) numPtr = value;
      }
    }

    /// <summary>
    /// Native Animation reference. It reads as a wrapper or null, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe Animation _Anim {
      get {
         var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var num = (System.IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int)
      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim));
      var pointer = *(IntPtr*) (void*) num;
      Animation objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (Animation) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<Animation>(pointer);
      }

      return objectPointer;
      }
      set {
         var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same barrier-protected store as the other reference setters, written on one line with an
      // explicit Il2CppObjectBase cast.
      IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _AnimLength {
      get {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimLength);
        return *(float*) numPtr;
      }
      set {
        byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimLength);
        *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _AnimTimer {
       get {
      byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)
        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimTimer);
      return *(float*) numPtr;
    }
      set {
         byte* numPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimTimer);
      *(float*) numPtr = value;
      }
    }

    /// <summary>
    /// Native Material reference held by the object, read as a wrapper or null and written through
    /// the write barrier.
    /// </summary>
    public unsafe Material _OrignMaterial {
       get {
      var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var num = (System.IntPtr)((byte*) il2CppObjectBaseToPtrNotNull + (int)
      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrignMaterial));
      var pointer = *(IntPtr*) (void*) num;
      Material objectPointer;
      if (pointer == IntPtr.Zero) {
        objectPointer = (Material) null;
      } else {
        objectPointer = Il2CppObjectPool.Get<Material>(pointer);
      }

      return objectPointer;
    }
      set {
         var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrignMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Read-only static float. Each read copies the current value out of the class's static
    /// storage, so nothing is cached on the managed side.
    /// </summary>
    public static unsafe float T {
      get {
        float num;
        // il2cpp_field_static_get_value copies the field's bytes into the local through its
        // address; the local is only valid once this call has filled it.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_T, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only static float, copied out of native static storage on every read.
    /// </summary>
    public static unsafe float DT1 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT1, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DT1.
    /// </summary>
    public static unsafe float DT2 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT2, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DT1.
    /// </summary>
    public static unsafe float DT3 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT3, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DT1.
    /// </summary>
    public static unsafe float DT4 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT4, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only static float, fetched fresh on each access through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe float DE1 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE1, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DE1.
    /// </summary>
    public static unsafe float DE2 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE2, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DE1.
    /// </summary>
    public static unsafe float DE3 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE3, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DE1.
    /// </summary>
    public static unsafe float DE4 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE4, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only static float copied out of native static storage on each access. There is no
    /// setter, so managed code cannot change it.
    /// </summary>
    public static unsafe float DV1 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV1, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Static float read the same way as DV1.
    /// </summary>
    public static unsafe float DV3 {
      get {
        float num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV3, (void*) &num);
        return num;
      }
    }
  }
}
