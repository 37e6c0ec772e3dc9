/*
 * Gives managed code read and write access to the nine fields of a native IL2CPP DialogDefine
 * object: three integers, two strings, a list of integers, a float, an enum and a bool. The static
 * constructor resolves the native class, one field handle per property, and the parameterless
 * constructor. Each property then adds its field's offset to the object's native pointer.
 * Value-typed fields are read and written in place. String and list fields hold references: they
 * are converted when read and stored through the garbage collector's write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace GameDef
{
    public class DialogDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles are looked up by name once, in the static constructor, and stay
        /// unchanged afterwards. Each handle serves the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_TextLocalizationID;

        private static readonly IntPtr NativeFieldInfoPtr_NpcID;

        private static readonly IntPtr NativeFieldInfoPtr_NextId;

        private static readonly IntPtr NativeFieldInfoPtr_Time;

        private static readonly IntPtr NativeFieldInfoPtr_Animation;

        private static readonly IntPtr NativeFieldInfoPtr_TurnEnum;

        private static readonly IntPtr NativeFieldInfoPtr_CantSkip;

        /// <summary>
        /// Handle of the native parameterless constructor. It is found by metadata token, while the
        /// fields are found by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a native object, wraps it, and then invokes the native constructor on it. An
        /// exception pointer returned by the invoke is turned into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362161, XrefRangeEnd = 362176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogDefine()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(DialogDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static DialogDefine()
        {
            // Store the class pointer before anything else, because class initialisation and every
            // lookup below pass it in.
            Il2CppClassPointerStore<DialogDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DialogDefine");
            // Runs native class initialisation before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr);

            DialogDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "ID");
            DialogDefine.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "Text");
            DialogDefine.NativeFieldInfoPtr_TextLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "TextLocalizationID");
            DialogDefine.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "NpcID");
            DialogDefine.NativeFieldInfoPtr_NextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "NextId");
            DialogDefine.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "Time");
            DialogDefine.NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "Animation");
            DialogDefine.NativeFieldInfoPtr_TurnEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "TurnEnum");
            DialogDefine.NativeFieldInfoPtr_CantSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, "CantSkip");
            DialogDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDefine>.NativeClassPtr, 100691761);
        }

        /// <summary>
        /// Adopts an existing native object at this address and skips the native constructor, for
        /// wrapping instances that already exist.
        /// </summary>
        public DialogDefine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ID
        {
            get
            {
                // Native base pointer plus the field offset gives the int's address, which is read
                // in place.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_ID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_ID))) = value;
            }
        }

        /// <summary>
        /// The field slot holds a pointer to a native string rather than the characters themselves.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                // Reads the string pointer stored at the field's offset, then converts it to a
                // managed string.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Text);
                IntPtr ptr = *(IntPtr*)(void*)num;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Creates a native string from value and stores its pointer through the write
                // barrier, so the garbage collector sees the new reference. A plain pointer write
                // like the one the int fields use would bypass this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int TextLocalizationID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_TextLocalizationID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_TextLocalizationID))) = value;
            }
        }

        public unsafe int NpcID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_NpcID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_NpcID))) = value;
            }
        }

        /// <summary>
        /// Reference to a native list of integers, exposed as a managed wrapper.
        /// </summary>
        public unsafe List<int> NextId
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_NextId);
                IntPtr ptr = *(IntPtr*)(void*)num;
                List<int> obj;
                // A zero slot means the field holds no list, so null is returned. Otherwise the
                // object pool supplies a wrapper for that native pointer.
                if (!(ptr == IntPtr.Zero))
                    obj = Il2CppObjectPool.Get<List<int>>(ptr);
                else
                    obj = (List<int>)null;
                return obj;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this object. The resulting pointer is then stored through the
                // write barrier, as the string fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_NextId), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe float Time
        {
            get
            {
                // The float is read directly at the object pointer plus the field offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Time);
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Time))) = value;
            }
        }

        public unsafe string Animation
        {
            get
            {
                // Same path as Text, using the Animation field's offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Animation);
                IntPtr ptr = *(IntPtr*)(void*)num;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A new native string is stored through the write barrier, as in Text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_Animation), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read and written as the managed TurnType directly in memory, so that enum's underlying
        /// size must match the native field's for the right bytes to be touched.
        /// </summary>
        public unsafe TurnType TurnEnum
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_TurnEnum);
                return *(TurnType*)(void*)num;
            }
            set
            {
                *(TurnType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_TurnEnum))) = value;
            }
        }
        /// <summary>
        /// Read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool CantSkip
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_CantSkip);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDefine.NativeFieldInfoPtr_CantSkip))) = value;
            }
        }
    }
}
