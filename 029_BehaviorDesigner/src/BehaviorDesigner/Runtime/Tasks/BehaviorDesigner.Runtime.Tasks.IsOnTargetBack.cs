/*
 * Exposes a native runtime object of this class to managed code through a thin wrapper that holds
 * only the native object's address. The static constructor resolves the native class, eight field
 * descriptors and three method descriptors once, before any instance is used, and every property
 * and method relies on those handles. Reference-typed properties translate between native object
 * pointers and pooled managed wrappers, while the float and bool properties read and write raw
 * memory at each field's offset. OnStart and OnUpdate do no work here: they dispatch to the native
 * implementation through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class IsOnTargetBack : Conditional
    {
        /// <summary>
        /// Native field descriptors, set once in the static constructor; each accessor asks the
        /// runtime for the field's byte offset from the object start on every access rather than
        /// caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Target;

        private static readonly System.IntPtr NativeFieldInfoPtr_OwnerActor;

        private static readonly System.IntPtr NativeFieldInfoPtr_Degree;

        private static readonly System.IntPtr NativeFieldInfoPtr_UseBoxCheck;

        private static readonly System.IntPtr NativeFieldInfoPtr_BoxHeight;

        private static readonly System.IntPtr NativeFieldInfoPtr_BoxWidth;

        private static readonly System.IntPtr NativeFieldInfoPtr_BoxLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_targetActor;

        /// <summary>
        /// Native method descriptors, found by metadata token in the static constructor and passed
        /// to the runtime invoke calls below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // プロパティ
        public BehaviorDesigner.Runtime.SharedGameObject Target
        {
            get
            {
                // The NotNull variant fails with an exception rather than yielding a zero address
                // when this wrapper has no native object, so the offset addition below never
                // starts from zero.
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // フィールドポインタを取得
                nint fieldPtr = nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                
                // オブジェクトポインタを読み取る
                nint objectPtr = Marshal.ReadIntPtr(fieldPtr);
                BehaviorDesigner.Runtime.SharedGameObject value;
                // A zero pointer means the native field holds null, so null is returned without
                // creating a wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    value = (BehaviorDesigner.Runtime.SharedGameObject)null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which hands back a managed
                    // SharedGameObject wrapper for that native address.
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
                }
                
                return value;
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込むために、保護された書き込みを使用します。
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new pointer through the GC write barrier rather than a plain memory
                // write, so the native collector records the new reference; assigning null stores
                // a zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get
            {
                // Uses the same read path as Target: an offset lookup, a raw pointer read, then a
                // null check and a pool lookup, typed here as SharedMonster.
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // フィールドポインタを取得
                nint fieldPtr = nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
                
                // オブジェクトポインタを読み取る
                nint objectPtr = Marshal.ReadIntPtr(fieldPtr);
                BehaviorDesigner.Runtime.SharedMonster value;
                if (objectPtr == IntPtr.Zero)
                {
                    value = (BehaviorDesigner.Runtime.SharedMonster)null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedMonster>(objectPtr);
                }
                
                return value;
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込むために、保護された書き込みを使用します。
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // This is a barriered store, as for Target, so the collector stays aware of the
                // new SharedMonster reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// This value-type field is stored inline in the native object, so it is read and written
        /// in place with no pooling or write barrier. For example, with a reported offset of 24 the
        /// float occupies the four bytes starting at nativePtr + 24.
        /// </summary>
        public unsafe float Degree
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // ポインタを浮動小数点数のポインタにキャストし、間接参照します。
                return *(float*)((nint)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Degree));
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込みます。
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Degree)) = value;
            }
        }
        /// <summary>
        /// Read and written as a single byte at the field offset, unlike the four-byte float fields
        /// around it.
        /// </summary>
        public unsafe bool UseBoxCheck
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // ポインタをブール値のポインタにキャストし、間接参照します。
                return *(bool*)((nint)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBoxCheck));
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込みます。
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBoxCheck)) = value;
            }
        }
        /// <summary>
        /// BoxHeight, BoxWidth and BoxLength are float fields handled exactly like Degree; each
        /// call re-queries its own field's offset, so the three never share storage even though
        /// their code is identical.
        /// </summary>
        public unsafe float BoxHeight
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // ポインタを浮動小数点数のポインタにキャストし、間接参照します。
                return *(float*)((nint)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxHeight));
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込みます。
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxHeight)) = value;
            }
        }
        public unsafe float BoxWidth
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // ポインタを浮動小数点数のポインタにキャストし、間接参照します。
                return *(float*)((nint)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxWidth));
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込みます。
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxWidth)) = value;
            }
        }
        public unsafe float BoxLength
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // ポインタを浮動小数点数のポインタにキャストし、間接参照します。
                return *(float*)((nint)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxLength));
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込みます。
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxLength)) = value;
            }
        }
        /// <summary>
        /// Typed as the IActor interface, yet read and written with the same pointer-plus-pool path
        /// as the Shared properties, so a null native field still maps to a managed null.
        /// </summary>
        public IActor targetActor
        {
            get
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // フィールドポインタを取得
                nint fieldPtr = nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor);
                
                // オブジェクトポインタを読み取る
                nint objectPtr = Marshal.ReadIntPtr(fieldPtr);
                IActor value;
                if (objectPtr == IntPtr.Zero)
                {
                    value = (IActor)null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActor>(objectPtr);
                }
                
                return value;
            }

            set
            {
                // プロパティの値をネイティブメモリに書き込むために、保護された書き込みを使用します。
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barriered store keeps the collector informed of the new actor reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Forwards to the native OnStart; the method is looked up as virtual on this object's own
        /// native class, so an override in a native subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370814, XrefRangeEnd = 370824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded: the call only checks that this wrapper still refers to a
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            
            nint exceptionPtr;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* param = null;
            // ランタイムを呼び出します
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception;
            // without it, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnUpdate and returns its TaskStatus result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370824, XrefRangeEnd = 370843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            
            nint exceptionPtr;
            System.IntPtr* param = null;
            // ランタイムを呼び出し、ポインタを取得します
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // This check must run before the unbox below: if the native call threw, returnPtr does
            // not point at a boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // 非管理対象の値を返す（構造体または列挙型）
            // ボックス化を解除し、データポインタから値を読み取ります
            return *(global::BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it by descriptor, since constructors
        /// are not dispatched virtually. Skipping that invoke would leave the native fields at
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370843, XrefRangeEnd = 370844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsOnTargetBack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr))
        {
            nint exceptionPtr;
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before first use of the class; the class pointer must be stored first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static IsOnTargetBack()
        {
            Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnTargetBack");
            // Makes the native runtime run the class's own static initialization before its fields
            // and methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr);
            // Fields are looked up by their native names, which must match those in
            // SysaTec.Logic.dll exactly.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr_Degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "Degree");
            NativeFieldInfoPtr_UseBoxCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "UseBoxCheck");
            NativeFieldInfoPtr_BoxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "BoxHeight");
            NativeFieldInfoPtr_BoxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "BoxWidth");
            NativeFieldInfoPtr_BoxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "BoxLength");
            NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, "targetActor");
            // Methods are found by metadata token, so these numbers must match the loaded
            // SysaTec.Logic.dll.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, 100692603);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, 100692604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnTargetBack>.NativeClassPtr, 100692605);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// allocating constructor above chains here after creating the object.
        /// </summary>
        public IsOnTargetBack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
