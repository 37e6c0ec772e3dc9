/*
 * Exposes twelve pairs of static Config members that call into the IL2CPP runtime: a property that
 * returns the native deserialize handler for one definition type, and a Deserialize overload that
 * fills a definition object from a tabtoy DataReader. Every member takes the same path. It hands a
 * method-info pointer, held in a Config field, to il2cpp_runtime_invoke with IntPtr.Zero as the
 * instance, because the target methods are static. It then turns any native exception into a
 * managed one before returning. Getters wrap a non-zero result as a managed handler, and
 * Deserialize overloads return nothing to the caller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameDef {
    public unsafe partial class Config : Il2CppSystem.Object {
        /// <summary>
        /// Getter for the MagicDefine handler. The native getter takes no parameters, so the call
        /// passes a null argument array alongside the zero instance pointer.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.MagicDefine> MagicDefineDeserializeHandler {
            get {
                // The runtime call sets exc to a native exception pointer, which is non-zero only
                // when the invoked method threw.
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_MagicDefine_0, IntPtr.Zero, (void**) null, out exc);
                // This check runs before ret is looked at, so a native failure becomes a managed
                // exception and no wrapper is built from a result that may be meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise
                // the pool supplies the managed object that stands for this native handler.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.MagicDefine>>(ret);
            }
        }
        /// <summary>
        /// Which native method runs depends on this overload's first parameter type. The compiler
        /// picks the overload from the static type of the argument passed as ins.
        /// </summary>
        public static void Deserialize(global::GameDef.MagicDefine ins, global::tabtoy.DataReader reader) {
            // There is one slot per native parameter. The slots are stack-allocated, so they last
            // only for this call and need no freeing.
            IntPtr* __args = stackalloc IntPtr[2];
            // The slot order must match the native signature, with the definition object first and
            // the reader second. Swapping them would give the runtime pointers of the wrong types.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            // The method-info pointer alone decides which native overload runs. Each wrapper must
            // use the field that names its own definition type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MagicDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            // Without this check, a failure inside native deserialization would return silently to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// NPCDefine counterpart of the MagicDefine getter. Only the method-info pointer and the
        /// wrapper's generic type differ.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.NPCDefine> NPCDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPCDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_NPCDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The generic argument given to the pool decides which managed wrapper type is
                // produced for ret. It must match the handler's native element type.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.NPCDefine>>(ret);
            }
        }
        /// <summary>
        /// Uses the same two-argument marshalling as the MagicDefine overload, routed to the
        /// NPCDefine method-info pointer.
        /// </summary>
        public static void Deserialize(global::GameDef.NPCDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_NPCDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This getter calls into the runtime on every access rather than keeping the result in a
        /// field of its own.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.MovieDefine> MovieDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovieDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_MovieDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.MovieDefine>>(ret);
            }
        }
        /// <summary>
        /// Fills a MovieDefine through its own native method. Its arguments go in the same order:
        /// instance, then reader.
        /// </summary>
        public static void Deserialize(global::GameDef.MovieDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MovieDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The ShopItemInfoDefine and ShopInfoDefine members sit next to each other and have
        /// similar names. Each must keep its own method-info pointer, or calls would reach the
        /// other type's native method.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.ShopItemInfoDefine> ShopItemInfoDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopItemInfoDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_ShopItemInfoDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.ShopItemInfoDefine>>(ret);
            }
        }
        /// <summary>
        /// Deserializes a ShopItemInfoDefine. Both argument pointers are produced before the call,
        /// so the runtime gets them together in one array.
        /// </summary>
        public static void Deserialize(global::GameDef.ShopItemInfoDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_ShopItemInfoDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// ShopInfoDefine handler getter. A null return means the runtime gave back a zero pointer,
        /// not that the call failed, because failures throw at the next step.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.ShopInfoDefine> ShopInfoDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopInfoDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_ShopInfoDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.ShopInfoDefine>>(ret);
            }
        }
        /// <summary>
        /// Fills a ShopInfoDefine, using the ShopInfoDefine pointer rather than the
        /// ShopItemInfoDefine one just above.
        /// </summary>
        public static void Deserialize(global::GameDef.ShopInfoDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_ShopInfoDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// TutorialDefine handler. The shape matches the other getters: invoke, check the
        /// exception, then wrap or return null.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.TutorialDefine> TutorialDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_TutorialDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.TutorialDefine>>(ret);
            }
        }
        /// <summary>
        /// Deserializes a TutorialDefine. If this call throws, the exception surfaces from this
        /// method rather than from any later use of the object.
        /// </summary>
        public static void Deserialize(global::GameDef.TutorialDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_TutorialDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// TutorialContentDefine getter. Its generic type differs from TutorialDefine's, so mixing
        /// the two would yield a wrapper of the wrong type.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.TutorialContentDefine> TutorialContentDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialContentDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_TutorialContentDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.TutorialContentDefine>>(ret);
            }
        }
        /// <summary>
        /// Fills a TutorialContentDefine from the reader through its dedicated native overload.
        /// </summary>
        public static void Deserialize(global::GameDef.TutorialContentDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_TutorialContentDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// InputControlDefine handler. A new definition type can be added by copying this pair and
        /// pointing it at a matching method-info field.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.InputControlDefine> InputControlDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputControlDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_InputControlDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.InputControlDefine>>(ret);
            }
        }
        /// <summary>
        /// Deserializes an InputControlDefine. The argument array is rebuilt on each call, so
        /// concurrent callers share no buffer here.
        /// </summary>
        public static void Deserialize(global::GameDef.InputControlDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_InputControlDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Getter for the Attribute_LevelDefine handler, following the same null-on-zero wrapping
        /// rule.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.Attribute_LevelDefine> Attribute_LevelDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_LevelDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_Attribute_LevelDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.Attribute_LevelDefine>>(ret);
            }
        }
        /// <summary>
        /// Fills an Attribute_LevelDefine. The instance pointer goes in slot 0 and the reader in
        /// slot 1, as in every overload in this class.
        /// </summary>
        public static void Deserialize(global::GameDef.Attribute_LevelDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_Attribute_LevelDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Attribute_BaseDefine handler. Any native exception is raised before the null check on
        /// ret is reached.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.Attribute_BaseDefine> Attribute_BaseDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_BaseDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_Attribute_BaseDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.Attribute_BaseDefine>>(ret);
            }
        }
        /// <summary>
        /// Deserializes an Attribute_BaseDefine through its own method-info pointer.
        /// </summary>
        public static void Deserialize(global::GameDef.Attribute_BaseDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_Attribute_BaseDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// SpecialSkillDefine handler getter. It is static and needs no Config instance, matching
        /// the zero instance pointer passed to the runtime.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.SpecialSkillDefine> SpecialSkillDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_SpecialSkillDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.SpecialSkillDefine>>(ret);
            }
        }
        /// <summary>
        /// Fills a SpecialSkillDefine. The native call's return value is not passed back, since the
        /// overload returns void.
        /// </summary>
        public static void Deserialize(global::GameDef.SpecialSkillDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_SpecialSkillDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// SealDefine handler, the last getter in this set.
        /// </summary>
        public static global::tabtoy.DeserializeHandler<global::GameDef.SealDefine> SealDefineDeserializeHandler {
            get {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SealDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_SealDefine_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in the other getters, the managed handler type is fixed by the generic
                // argument, here SealDefine.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.SealDefine>>(ret);
            }
        }
        /// <summary>
        /// Deserializes a SealDefine from the reader, using the same marshalling and exception path
        /// as the other eleven overloads.
        /// </summary>
        public static void Deserialize(global::GameDef.SealDefine ins, global::tabtoy.DataReader reader) {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ins);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_SealDefine_DataReader_0, IntPtr.Zero, (void**) __args, out exc);
            // This is the final check in the SealDefine path. Only after it passes does control
            // return to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
