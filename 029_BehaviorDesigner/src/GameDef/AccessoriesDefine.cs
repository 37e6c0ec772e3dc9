/*
 * Lets managed code create and read or write one native IL2CPP object through Il2CppInterop, with
 * every value kept in native memory rather than in the wrapper. The static constructor first
 * resolves the native class and initialises it. It then looks up one metadata handle per field and
 * one for the parameterless constructor, and stores them in static readonly fields. Each property
 * adds its field's offset, fetched from the runtime on every access, to Pointer and reads or
 * writes that address directly. The string and list properties also convert between managed and
 * native objects and store through the GC write barrier. C# guarantees the static constructor
 * finishes before any constructor or property runs, which is the order these handles require.
 */
using System;
using System.Collections.Generic;

namespace GameDef
{
    /// <summary>
    /// The class declares no instance fields, so an instance carries only the base Pointer and
    /// every property acts on the native object at that address; two wrappers over the same pointer
    /// see the same values.
    /// </summary>
    public class AccessoriesDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and passes its address to the
        /// pointer constructor through this(...). Only then does it run the native parameterless
        /// constructor on that object, so the body always works on an already wrapped, non-null
        /// Pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362062, XrefRangeEnd = 362077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccessoriesDefine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is left null because the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            // il2cpp_runtime_invoke does not throw; a native exception comes back as a non-zero
            // pointer in intPtr instead.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AccessoriesDefine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here after the object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type's first use, and fills every static handle the properties and
        /// the default constructor read; a handle left unset here would make its property compute a
        /// wrong address.
        /// </summary>
        static AccessoriesDefine()
        {


            // Finds the native class by assembly, namespace and class name; every later field and
            // method lookup is made against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "AccessoriesDefine");
            // Runs the native class initialiser before fields and methods are queried, so native
            // static state is ready before any object is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr);

            // Field handles are looked up by exact native field name; the offset itself is only
            // asked for later, on each property access.
            AccessoriesDefine.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "ID");;
            AccessoriesDefine.NativeFieldInfoPtr_SortID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "SortID");;
            AccessoriesDefine.NativeFieldInfoPtr_NameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "NameID");;
            AccessoriesDefine.NativeFieldInfoPtr_MemoryDescriptionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "MemoryDescriptionID");;
            AccessoriesDefine.NativeFieldInfoPtr_SellPrice1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "SellPrice1");;
            AccessoriesDefine.NativeFieldInfoPtr_SellPrice2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "SellPrice2");;
            AccessoriesDefine.NativeFieldInfoPtr_SellPrice3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "SellPrice3");;
            AccessoriesDefine.NativeFieldInfoPtr_Resource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "Resource");;
            AccessoriesDefine.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "Icon");;
            AccessoriesDefine.NativeFieldInfoPtr_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "Buff");;
            AccessoriesDefine.NativeFieldInfoPtr_AbsorbRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "AbsorbRate");;
            AccessoriesDefine.NativeFieldInfoPtr_KeepRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "KeepRate");;
            AccessoriesDefine.NativeFieldInfoPtr_ConfidencePlunderFix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "ConfidencePlunderFix");;
            AccessoriesDefine.NativeFieldInfoPtr_DescriptionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, "DescriptionID");
            // The constructor is resolved by metadata token rather than by name; the handle feeds
            // the il2cpp_runtime_invoke call in the default constructor.
            AccessoriesDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessoriesDefine>.NativeClassPtr, 100691755);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor chains here, and it is also the way to wrap an object obtained from native
        /// code.
        /// </summary>
        public AccessoriesDefine(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads or writes a 4-byte int at Pointer plus the field offset; for example, with an
        /// offset of 16 the value occupies bytes 16 to 19 past the object's start.
        /// </summary>
        public unsafe Int32 ID
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_ID));
                return *(int*)(void*)Intptr;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference for the
                // collector to track, unlike the string and list setters.
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_ID));
                *(int*)(void*)Intptr = value;
            }
        }
        public unsafe Int32 SortID
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SortID));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SortID));
                *(int*)(void*)Intptr = value;
            }
        }
        public unsafe Int32 NameID
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_NameID));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_NameID));
                *(int*)(void*)Intptr = value;
            }
         }
        public unsafe Int32 MemoryDescriptionID
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_MemoryDescriptionID));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_MemoryDescriptionID));
                *(int*)(void*)Intptr = value;
            }
        }
        /// <summary>
        /// SellPrice1, SellPrice2 and SellPrice3 are three independent int fields, each reached
        /// through its own handle and offset; nothing here ties their values together.
        /// </summary>
        public unsafe Int32 SellPrice1
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice1));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice1));
                *(int*)(void*)Intptr = value;
            }
        }
        public unsafe Int32 SellPrice2
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice2));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice2));
                *(int*)(void*)Intptr = value;
            }
        }
        public unsafe Int32 SellPrice3
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice3));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_SellPrice3));
                *(int*)(void*)Intptr = value;
            }
        }
        /// <summary>
        /// The native field holds a pointer to a native string; the getter builds a managed string
        /// from it on every call, so changing the returned value does not change the object.
        /// </summary>
        public unsafe String Resource
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Resource));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)Intptr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Converts the managed value to a native string and stores its pointer with
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference; writing the pointer directly would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Resource)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe String Icon
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Icon));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)Intptr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The native field holds a reference to a native list of ints; a zero pointer becomes null
        /// rather than a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Int32> Buff
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Buff));
                IntPtr Intptr2 = *(IntPtr*)(void*)Intptr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (Intptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the list pointer just
                    // read from the field.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(Intptr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the list's native pointer through the write barrier, the same way the
                // string setters store their references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_Buff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float fields use the same offset scheme as the int fields, reinterpreting the 4 bytes at
        /// the address as a Single; AbsorbRate, KeepRate and ConfidencePlunderFix follow this
        /// pattern.
        /// </summary>
        public unsafe Single AbsorbRate
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_AbsorbRate));
                return *(float*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_AbsorbRate));
                *(float*)(void*)Intptr = value;
            }
        }
        public unsafe Single KeepRate
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_KeepRate));
                return *(float*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_KeepRate));
                *(float*)(void*)Intptr = value;
            }
        }
        public unsafe Single ConfidencePlunderFix
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_ConfidencePlunderFix));
                return *(float*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_ConfidencePlunderFix));
                *(float*)(void*)Intptr = value;
            }
        }
        /// <summary>
        /// A separate int field from MemoryDescriptionID, with its own handle and offset.
        /// </summary>
        public unsafe Int32 DescriptionID
        {
            get
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_DescriptionID));
                return *(int*)(void*)Intptr;
            }
            set
            {
                IntPtr Intptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccessoriesDefine.NativeFieldInfoPtr_DescriptionID));
                *(int*)(void*)Intptr = value;
            }
        }


        /// <summary>
        /// Field metadata handles, assigned only in the static constructor because they are
        /// readonly; a property turns its handle into a byte offset each time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_SortID;

        private static readonly IntPtr NativeFieldInfoPtr_NameID;

        private static readonly IntPtr NativeFieldInfoPtr_MemoryDescriptionID;

        private static readonly IntPtr NativeFieldInfoPtr_SellPrice1;

        private static readonly IntPtr NativeFieldInfoPtr_SellPrice2;

        private static readonly IntPtr NativeFieldInfoPtr_SellPrice3;

        private static readonly IntPtr NativeFieldInfoPtr_Resource;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_AbsorbRate;

        private static readonly IntPtr NativeFieldInfoPtr_KeepRate;

        private static readonly IntPtr NativeFieldInfoPtr_ConfidencePlunderFix;

        private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked by the allocating constructor on
        /// each newly created object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
