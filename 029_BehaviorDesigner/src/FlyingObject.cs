/*
 * Wraps a native FlyingObject instance held by the IL2CPP runtime. It exposes the owner, target,
 * damage source type and damage-effective flag as properties, and forwards OnFixedUpdate,
 * HurtEnemy and Destroy to native code. The static constructor resolves the native class, runs its
 * class initializer and looks up the field and method handles, and every later property or method
 * call depends on those handles. Properties read and write the native object's memory at each
 * field's offset. Methods pass their arguments through a stack array to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using UnityEngine;

/// <summary>
/// The managed object is only a handle: all state shown here lives in the native instance, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class FlyingObject : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; il2cpp_field_get_offset turns
    /// each into a byte offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Owner;
    private static readonly IntPtr NativeFieldInfoPtr__Target;
    private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;
    private static readonly IntPtr NativeFieldInfoPtr_DamageEffective;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke or to virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IActor_IActor_DamageSourceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HurtEnemy_Protected_Virtual_New_Void_BaseGetHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckShield_Protected_Virtual_New_Boolean_BaseGetHit_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe IActor _Owner
    {
        get
        {
            // The field address is the native object pointer plus the field offset;
            // Il2CppObjectBaseToPtrNotNull fails when this wrapper holds no native object, so the
            // read never starts from a zero base.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
            IntPtr value = *(IntPtr*)fieldPointer;
            IActor result;
            // A zero pointer means the native field holds null, so no wrapper is created and the
            // getter returns null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed IActor wrapper for the native pointer.
                result = Il2CppObjectPool.Get<IActor>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IActor _Target
    {
        get
        {
            // Same offset-and-null pattern as _Owner, applied to the target actor field.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target));
            IntPtr value = *(IntPtr*)fieldPointer;
            IActor result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IActor>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as _Owner's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameDef.DamageSourceType _DamageSourceType
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType));
            // Value-type field: read straight from memory, with no wrapper and no null case.
            return *(GameDef.DamageSourceType*)fieldPointer;
        }
        // Written in place with no write barrier, since an enum value holds no object reference.
        set
        {
            *(GameDef.DamageSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)) = value;
        }
    }
    public unsafe bool DamageEffective
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEffective));
            // Reads the flag as a bool at the field offset; the setter writes it back the same
            // way.
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEffective)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe virtual void OnFixedUpdate()
    {
       // The result is discarded; the call only checks that a native object exists before the
       // invoke.
       Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
       // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so a
       // native subclass's OnFixedUpdate runs instead of the base slot; the method takes no
       // arguments, so the argument array is null.
       IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
       // If the native call threw, ret holds that exception and it is rethrown here as a managed
       // one.
       Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264663, XrefRangeEnd = 264688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void HurtEnemy(BaseGetHit getHit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A single-slot argument array holding getHit as a native pointer, matching the
        // one-parameter native signature.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(getHit);
        // Uses the same virtual dispatch as OnFixedUpdate, so subclass overrides of HurtEnemy are
        // reached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HurtEnemy_Protected_Virtual_New_Void_BaseGetHit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264703, XrefRangeEnd = 264719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
       Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
       // Non-virtual: the handle is invoked directly, so FlyingObject's own Destroy runs whatever
       // the runtime class is.
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
       Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyingObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this step runs the native parameterless constructor on it, since allocation alone runs
        // no constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static FlyingObject()
    {
        // The class pointer must be stored and il2cpp_runtime_class_init run before the lookups
        // below, because each lookup takes that pointer as input.
        Il2CppClassPointerStore<FlyingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FlyingObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr);
        NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, "_Owner");
        NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, "_Target");
        NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, "_DamageSourceType");
        NativeFieldInfoPtr_DamageEffective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, "DamageEffective");
        // Methods are resolved by metadata token rather than by name; each token maps to one
        // handle field above.
        NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IActor_IActor_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683673);

        NativeMethodInfoPtr_OnFixedUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683674);

        NativeMethodInfoPtr_HurtEnemy_Protected_Virtual_New_Void_BaseGetHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683675);

        NativeMethodInfoPtr_CheckShield_Protected_Virtual_New_Boolean_BaseGetHit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683676);

        NativeMethodInfoPtr_Destroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683677);

        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingObject>.NativeClassPtr, 100683678);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public FlyingObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
