/*
 * Wraps a native object of this class for managed callers, holding one reference field and three
 * native method handles resolved once in the static constructor. OwnerActor reads a raw object
 * pointer from the native field and turns it into a pooled SharedMonster wrapper, or null for a
 * zero pointer, and writes back through the GC write barrier. OnAwake and OnUpdate contain no
 * logic of their own; they forward to the native implementations and rethrow native exceptions as
 * managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class IsOwnerActorGetHit : Conditional
    {
        /// <summary>
        /// Descriptor for the native OwnerActor field; the property asks the runtime for its byte
        /// offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OwnerActor;

        /// <summary>
        /// Method descriptors looked up by token in the static constructor and used as the targets
        /// of the runtime invoke calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // プロパティ
        public BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get
            {
                // Throws rather than yielding a zero address if this wrapper has no native object,
                // so the offset addition below never starts from zero.
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // フィールドポインタを取得
                nint fieldPtr = nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
                
                // オブジェクトポインタを読み取る
                nint objectPtr = Marshal.ReadIntPtr(fieldPtr);
                BehaviorDesigner.Runtime.SharedMonster value;
                // A zero field maps to null; otherwise the pool supplies the SharedMonster wrapper
                // for that address.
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
                // The write barrier keeps the native GC informed of the stored reference; a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Dispatches OnAwake virtually on the object's own native class, so an override further
        /// down the native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370844, XrefRangeEnd = 370856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            
            nint exceptionPtr;
            System.IntPtr* param = null;
            // ランタイムを呼び出します
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Turns any exception pointer reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnUpdate; the result comes back boxed and is unboxed into a
        /// TaskStatus only after the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370856, XrefRangeEnd = 370859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            
            nint exceptionPtr;
            System.IntPtr* param = null;
            // ランタイムを呼び出し、ポインタを取得します
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // 非管理対象の値を返す（構造体または列挙型）
            // ボックス化を解除し、データポインタから値を読み取ります
            return *(global::BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Creates a new native object, wraps it through the pointer constructor, then invokes the
        /// native constructor non-virtually through its descriptor so the object's fields are
        /// initialized natively.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsOwnerActorGetHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr))
        {
            nint exceptionPtr;
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves the class first because the field and method lookups take its pointer;
        /// class_init then runs the native static setup before anything else touches the class.
        /// </summary>
        static unsafe IsOwnerActorGetHit()
        {
            Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOwnerActorGetHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr);
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr, "OwnerActor");
            // These tokens must match the loaded SysaTec.Logic.dll.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr, 100692606);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr, 100692607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOwnerActorGetHit>.NativeClassPtr, 100692608);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor.
        /// </summary>
        public IsOwnerActorGetHit(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
