#pragma warning disable CS1573

using System;
using Il2CppInterop.Runtime;

public partial class Player : CustomMonoBehaviour {
    public sealed partial class SealTempAttr : Il2CppSystem.ValueType {
        /// <summary>
        /// Bool getter. This body is the template for every getter in the type; only the method
        /// handle and the width read from the result change.
        /// </summary>
        public unsafe bool MagicProSealIsEquip {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Called on its own with its result thrown away, so a wrapper with no native
                // object fails here with an exception before any native call is set up. The same
                // conversion runs again inside the invoke below to get the pointer it actually
                // uses.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the pointer to a native exception object, which is zero when the native
                // getter returned normally.
                nint exception;
                // The getter takes no parameters, so no argument array is built and null is passed
                // where the argument list would go.
                nint* args = null;
                // SealTempAttr is a value type held in boxed form, so il2cpp_object_unbox turns
                // the box pointer into the address of the struct's fields. A native instance
                // method on a value type takes that address as its receiver and works on the boxed
                // data in place. The runtime hands back value-type results in a fresh box, which
                // is why result is a box pointer and not the bool itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicProSealIsEquip_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // This must stay between the invoke and the read. If the native getter threw,
                // result is not a usable box, and this line throws the managed form of the
                // exception before any value can be read from it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the box's payload, and dereferencing it as bool
                // reads a single byte. For example, a payload byte of 1 reads as true and 0 reads
                // as false.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same bool path as MagicProSealIsEquip through its own handle. Nothing is cached, so two
        /// reads are two separate native calls.
        /// </summary>
        public unsafe bool EquipElectricEnchantSeal {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The handle picks which native getter runs. Its name says it returns Boolean, and
                // that must agree with the bool cast on the return line or the payload would be
                // read at the wrong width.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipElectricEnchantSeal_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// First float getter. The flow is the same as the bool getters except for the final read,
        /// and the float getters after it differ only in their handle.
        /// </summary>
        public unsafe float ElectricEnchantSealConfidenceFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(1)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148027, RefRangeEnd = 148028, XrefRangeStart = 148027, XrefRangeEnd = 148027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The receiver is again the unboxed address, not the box itself. Passing the box
                // pointer would make the native getter read the box header as if it were struct
                // fields.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricEnchantSealConfidenceFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the payload as a float. The Single in the handle's name
                // and this cast must match; a caller gets the stored value unchanged.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Because each access is a native call, a caller that uses this value several times in one
        /// calculation can read it once into a local. That avoids repeating the call and keeps
        /// every use on the same reading.
        /// </summary>
        public unsafe float ElectricEnchantSealValue {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricEnchantSealValue_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // If the native getter failed, the exception check above has already thrown, so
                // this read never returns a default or stale float in place of an error.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Another parameterless float read. The null args pointer is fine here only because the
        /// native method takes no arguments; a getter that took parameters would need an array as
        /// in the setter below.
        /// </summary>
        public unsafe float ElectricEnchantSealTime {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricEnchantSealTime_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same four-byte read of the result box's payload as the other float getters.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path. The wrapper applies no clamping or ceiling logic of its own, so
        /// whatever the native getter computes is returned as is.
        /// </summary>
        public unsafe float ConfidenceAutomaticRecoveryCeiling {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfidenceAutomaticRecoveryCeiling_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The only property with both accessors. Its type is a wrapper over a boxed native
        /// five-float tuple, not a plain C# tuple, so values move by pointer instead of by
        /// dereference.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> CurrentDefaultConfidenceArea {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The handle names a ValueTuple return, so result is a box holding five floats and
                // is not unboxed here.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDefaultConfidenceArea_Public_get_ValueTuple_5_Single_Single_Single_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned box pointer directly, so each read creates a new wrapper
                // object over the box this call returned. The five floats are then read through
                // that wrapper.
                return new Il2CppSystem.ValueTuple<float, float, float, float, float>(result);
            }
            // Setter. It has the same receiver handling as the getters, plus one argument.
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                // Checks the receiver. The value argument is checked when its pointer is taken
                // just below, so a null value throws before the native setter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Set only if the native setter throws; the setter has no return value to inspect.
                nint exception;
                // One slot for the single argument. For a value-type parameter the runtime expects
                // a pointer to the data, so the slot is filled with the unboxed address of the
                // value's five floats. The array lives on the stack and only has to outlive the
                // invoke.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                // The receiver is the unboxed address of this wrapper's box, so the native setter
                // writes into that boxed struct. Whether other holders see the change depends on
                // how this wrapper was obtained. The void return is discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentDefaultConfidenceArea_Public_set_Void_ValueTuple_5_Single_Single_Single_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // Only the exception is checked, because there is no result to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Float read with the same path; the attribute above records values that the getter body
        /// does not consult.
        /// </summary>
        public unsafe float AddDefense {
            [method: Il2CppInterop.Common.Attributes.CallerCount(2)]
            [method: Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148032, RefRangeEnd = 148034, XrefRangeStart = 148032, XrefRangeEnd = 148032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // Adding another float getter to this type means pairing a new handle with this
                // same body. The handle must name a parameterless native getter that returns
                // Single.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddDefense_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same path. This value and AddDefense come from two separate native calls, so any
        /// combination of them is left to the caller.
        /// </summary>
        public unsafe float AddDefenseFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddDefenseFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The getters in this group differ only in which handle they pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        public unsafe float AddPhysicsDefense {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddPhysicsDefense_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Four-byte float read from the result box, as in every float getter.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same parameterless float path through its own handle.
        /// </summary>
        public unsafe float AddElectricDefense {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddElectricDefense_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same path; no argument array because the native getter takes none.
        /// </summary>
        public unsafe float AddPsychoDefense {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddPsychoDefense_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reached only when the native getter did not throw.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Float read through its own handle, with the same receiver unboxing as above.
        /// </summary>
        public unsafe float AddFireDefense {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddFireDefense_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path. The value is returned exactly as unboxed, with no scaling or limits
        /// applied here.
        /// </summary>
        public unsafe float FinalTakeDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalTakeDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the result payload as a four-byte float.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same path. The wrapper performs no conversion of its own; any conversion is whatever the
        /// native getter does.
        /// </summary>
        public unsafe float FinalDamageConvertToConfidenceLoss {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalDamageConvertToConfidenceLoss_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Start of a group of resistance getters, all sharing the float path and each going to the
        /// native side separately.
        /// </summary>
        public unsafe float AddResistance {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddResistance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A failed native call never reaches this read, because the exception check above
                // throws first.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float AddPoisonResistance {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddPoisonResistance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path; reads are independent calls that share nothing but the receiver box.
        /// </summary>
        public unsafe float AddPunctureResistance {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddPunctureResistance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float AddInfectResistance {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddInfectResistance_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Start of a group of damage getters with the same float path. No value is derived from
        /// another here; each comes straight from its native getter.
        /// </summary>
        public unsafe float FinalDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Four-byte float read from the returned box's payload.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float WeaponDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float PhysicsDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float ElectricDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float FireDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle.
        /// </summary>
        public unsafe float PsychoDamageFix {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PsychoDamageFix_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path through its own handle; the name is used as it stands.
        /// </summary>
        public unsafe float AddMentalFix2 {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddMentalFix2_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Last getter, on the same float path. The float is returned exactly as the native getter
        /// stores it; the wrapper does not scale it.
        /// </summary>
        public unsafe float AddMagicArmDegree_Percentage {
            [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddMagicArmDegree_Percentage_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same payload read as the other float getters; the result box is not kept after
                // this read.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
