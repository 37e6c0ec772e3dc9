/*
 * Forwards each call on this managed wrapper to the matching method of the native IL2CPP object it
 * wraps, through the Il2CppInterop runtime. Every body follows the same order: convert this to its
 * native pointer, pack any arguments into a stack array of native pointers, resolve the method,
 * call il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Overrides
 * resolve the method through the object's runtime class, while the other methods invoke a fixed
 * method info pointer directly. Value results are read by unboxing the returned native object. The
 * constructor allocates a native instance first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Bullets;

    public partial class Monster3020150NormalActionGroup : MonsterActionGroupParent {
        /// <summary>
        /// Forwards to the native Attack_HitStop through a virtual lookup. The param argument
        /// defaults to null, and a null param is passed as a zero pointer, so the native method
        /// receives null for its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76791, XrefRangeEnd = 76793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_HitStop(Param param = null)
        {
            // The result is discarded. The call is made so that a wrapper with no native object
            // fails here with an exception, before any argument is marshalled or any native code
            // runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds one slot per native parameter. The array is on the stack, so it is only valid
            // until this method returns, which covers the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The method is resolved against the instance's own runtime class, so if the native
            // object's type overrides Attack_HitStop, that override runs. A native exception is
            // not thrown here but written to intPtr.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Throws a managed exception when intPtr is non-zero. When it is zero the call returns
            // and the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnLateFixedUpdate with the same virtual lookup. There are no
        /// parameters, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76793, XrefRangeEnd = 76809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLateFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnLateUpdate through a virtual lookup, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ForceCancel through a virtual lookup. A native exception surfaces
        /// as a managed throw from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76809, XrefRangeEnd = 76819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ForceCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native Relive through a virtual lookup, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76825, XrefRangeEnd = 76835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Relive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native Weak through a virtual lookup, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76849, XrefRangeEnd = 76850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Weak()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native WeakReturn through a virtual lookup, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76850, XrefRangeEnd = 76853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WeakReturn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a float computed by native code. il2cpp_runtime_invoke hands value results back
        /// boxed, so the returned object is unboxed and its data read as a float.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float StandUpFormLieTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This runs only after the exception check. A failed native call therefore throws
            // before the returned pointer is unboxed and dereferenced.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Uses the same unboxing path as StandUpFormLieTime to read the float returned by the
        /// native StandUpFromDownTime.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float StandUpFromDownTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster3020150NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Invokes the native BulletSpawn by its fixed method info pointer, with no virtual lookup,
        /// so the body that runs does not depend on the object's runtime class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76941, RefRangeEnd = 76942, XrefRangeStart = 76908, XrefRangeEnd = 76941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BulletSpawn()
        {
            // Checked before the invoke so that a wrapper without a native object throws instead
            // of passing a bad instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr_BulletSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native ThrowJunk directly by its method info pointer, with no arguments and
        /// no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76963, RefRangeEnd = 76964, XrefRangeStart = 76942, XrefRangeEnd = 76963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ThrowJunk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr_ThrowJunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native Disappear directly by its method info pointer, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76985, RefRangeEnd = 76986, XrefRangeStart = 76964, XrefRangeEnd = 76985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Disappear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native ShowYourself directly by its method info pointer, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76990, RefRangeEnd = 76992, XrefRangeStart = 76986, XrefRangeEnd = 76990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowYourself()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr_ShowYourself_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a new native instance. The chained constructor receives the object that
        /// il2cpp_object_new allocated for this class's native class pointer and binds the wrapper
        /// to it. Only after that is the native parameterless constructor run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77008, XrefRangeEnd = 77009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Monster3020150NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr))
        {
            IntPtr intPtr;
            // This call must follow the allocation. il2cpp_object_new only allocates the object,
            // so without it the native fields would keep their zeroed defaults.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards one Param to the native _Attack_Attack_b__28_0 by its fixed method info
        /// pointer. A null par is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77009, XrefRangeEnd = 77010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__28_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards one Param to the native _Attack_Attack_b__28_1 using the same single-argument
        /// packing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77010, XrefRangeEnd = 77011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__28_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards one Param to the native _Attack_Attack_b__28_2 using the same single-argument
        /// packing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__28_2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards one Param to the native _Attack_Attack_b__28_4 using the same single-argument
        /// packing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__28_4(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns a Quaternion produced natively. The boxed result is unboxed only after the
        /// exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77011, XrefRangeEnd = 77014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Quaternion _Attack_Attack_b__28_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_5_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Quaternion is a value type, so the struct is read straight from the unboxed data
            // pointer and copied into the return value.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards two arguments to the native _Attack_Attack_b__28_8 by its fixed method info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77014, XrefRangeEnd = 77015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__28_8(GameObject bu2, BulletFactory fa)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are two slots, filled in parameter order, bu2 then fa. The order must match
            // the native signature, because the runtime matches arguments by position only.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu2);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__28_8_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards a bullet GameObject and a BulletFactory to the native _BulletSpawn_b__43_1.
        /// Either argument may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77021, XrefRangeEnd = 77036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _BulletSpawn_b__43_1(GameObject bullet, BulletFactory obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__BulletSpawn_b__43_1_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The obj parameter is typed Il2CppSystem.Object, so any wrapped IL2CPP object can be
        /// passed. It is converted with the same pointer call used for the GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77036, XrefRangeEnd = 77062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _BulletSpawn_b__43_3(GameObject effect, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The invoke is direct, with no virtual lookup, and the argument order is effect then
            // obj.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__BulletSpawn_b__43_3_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards a GameObject and a BulletFactory to the native _BulletSpawn_b__43_2, packed in
        /// the order bu then fa.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77062, XrefRangeEnd = 77063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _BulletSpawn_b__43_2(GameObject bu, BulletFactory fa)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster3020150NormalActionGroup.NativeMethodInfoPtr__BulletSpawn_b__43_2_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
