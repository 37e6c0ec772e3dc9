/*
 * Wraps four nested native objects of Monster120701NormalActionGroup so managed code can read and
 * write their fields and call their native methods through the IL2CPP runtime. They form a chain
 * of links: __c__DisplayClass90_4 points to a _3, _3 to a _2, and _2 to a _1, so data held at an
 * outer level is reached by walking these properties. Each static constructor resolves the native
 * class, field and method handles once. Every accessor and wrapper method after that uses only
 * those cached handles. Reference fields are read by offset and written through the GC write
 * barrier. Method wrappers pack argument pointers and call il2cpp_runtime_invoke, then turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass90_2 : Il2CppSystem.Object
    {
		/// <summary>
		/// Runs before any property of this class is used, so every getter and setter finds its
		/// field handle already resolved. The class is found by its nested name under the outer
		/// class pointer. Fields are looked up by their native names, and methods by metadata
		/// token.
		/// </summary>
		static __c__DisplayClass90_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass90_2");
			// Makes the runtime run the native class initializer before its field and method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr);
			NativeFieldInfoPtr_ballpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr, "ballpos");
			// The native field is named "CS$<>8__locals2", while the property that reads it is
			// field_Public___c__DisplayClass90_1_0. Renaming the property needs no change here,
			// but this string must match the native field name exactly.
			NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr, 100666063);
			NativeMethodInfoPtr__R11Ray_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_2>.NativeClassPtr, 100666064);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address; no native constructor runs.
		/// Il2CppObjectPool.Get in the getters needs a constructor of this shape to build wrappers.
		/// </summary>
		public __c__DisplayClass90_2(IntPtr pointer)
			: base(pointer)
		{
		}

        public unsafe UnityEngine.Transform ballpos
        {
            get
            {
                // The slot's address is the object's base pointer plus the byte offset the runtime
                // reports for this field. The slot holds a native object pointer, not the object
                // itself.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballpos);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                // A zero slot means the field is unset, so the getter returns managed null instead
                // of asking the pool for a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed UnityEngine.Transform wrapper, so
                    // callers get a normal Unity object to work with.
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the runtime's garbage collector is told about the reference it
                // now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballpos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The link from this object to its _1 object. Each getter call reads the native slot
        /// again, so it reflects writes made on the native side.
        /// </summary>
        public unsafe Monster120701NormalActionGroup.__c__DisplayClass90_1 field_Public___c__DisplayClass90_1_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                __c__DisplayClass90_1 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c__DisplayClass90_1>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as ballpos, so the link to _1 stays visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handles filled once by the static constructor. For the whole process they stand for one
        /// native field or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ballpos;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass90_1_0;
        /// <summary>
        /// Resolved by token like the constructor handle, so the token must match the native
        /// method's metadata entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__R11Ray_b__1_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass90_3")]
    public sealed class __c__DisplayClass90_3 : Il2CppSystem.Object
    {
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass90_2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0;

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it through the
		/// pointer constructor, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			// A null argument array fits a constructor that takes no arguments. Any native
			// exception comes back through the out pointer instead of unwinding through this
			// frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A nonzero exception pointer is rethrown here as a managed exception, so a failure in
			// the native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43620, XrefRangeEnd = 43648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__2(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
			// Runs the native method on this object, and the exception pointer is checked on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this class's handles the same way as the _2 class. The native link field is
		/// named "CS$&lt;&gt;8__locals3".
		/// </summary>
		static __c__DisplayClass90_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass90_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr, "go");
			NativeFieldInfoPtr_field_Public___c__DisplayClass90_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr, "CS$<>8__locals3");
			// The two tokens are next to each other here and next to the tokens in the other
			// classes. Each one must still name this class's own method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr, 100666065);
			NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_3>.NativeClassPtr, 100666066);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native constructor. Il2CppObjectPool.Get
		/// uses it to build the wrapper returned by the _4 link getter.
		/// </summary>
		public __c__DisplayClass90_3(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// A native GameObject reference. It is read and written like ballpos: a zero slot gives
        /// null, and writes go through the barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The link to the _2 object. From a _3 object, _2.ballpos is reached through this
        /// property, and _1 one step further on.
        /// </summary>
        public unsafe Monster120701NormalActionGroup.__c__DisplayClass90_2 field_Public___c__DisplayClass90_2_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_2_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                __c__DisplayClass90_2 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c__DisplayClass90_2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}

    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass90_4")]
    public sealed partial class __c__DisplayClass90_4 : Il2CppSystem.Object
    {
		/// <summary>
		/// Holds the handles for two Vector3 fields, the link to _3 and three fields named
		/// &lt;&gt;9__5 to &lt;&gt;9__7. It also holds the constructor handle and four method
		/// handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pos1;

		private static readonly nint NativeFieldInfoPtr_dir1;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass90_3_0;

		private static readonly nint NativeFieldInfoPtr___9__7;

		private static readonly nint NativeFieldInfoPtr___9__6;

		private static readonly nint NativeFieldInfoPtr___9__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__R11Ray_b__3_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R11Ray_b__5_Internal_Void_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__R11Ray_b__6_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R11Ray_b__7_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native object and runs its native constructor, the same as the _3
		/// constructor. An exception pointer that comes back nonzero becomes a managed throw.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43648, XrefRangeEnd = 43692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__3(Param par2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43692, XrefRangeEnd = 43703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__5(UnityEngine.GameObject bugo, Bullets.BulletFactory bufa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bugo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bufa);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__5_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43703, XrefRangeEnd = 43734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__6(Param par3)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par3);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43734, XrefRangeEnd = 43739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__7(Param par4)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par4);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Looks up all six fields by their native names and all five methods by token. It runs
		/// before the first use of this class, so the three one-argument wrappers and the
		/// two-argument one all find their handles ready.
		/// </summary>
		static __c__DisplayClass90_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass90_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr);
			NativeFieldInfoPtr_pos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "pos1");
			NativeFieldInfoPtr_dir1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "dir1");
			NativeFieldInfoPtr_field_Public___c__DisplayClass90_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "CS$<>8__locals4");
			// The three <>9__ field handles are resolved here, but no property in this class reads
			// them.
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "<>9__7");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, 100666067);
			NativeMethodInfoPtr__R11Ray_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, 100666068);
			NativeMethodInfoPtr__R11Ray_b__5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, 100666069);
			NativeMethodInfoPtr__R11Ray_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, 100666070);
			NativeMethodInfoPtr__R11Ray_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_4>.NativeClassPtr, 100666071);
		}

		/// <summary>
		/// Wraps an existing native _4 object. It is the only constructor that skips native
		/// allocation and the native constructor.
		/// </summary>
		public __c__DisplayClass90_4(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// A Vector3 is stored inline in the object, so the getter copies its bytes straight from
        /// the field's offset. Changing the returned copy does not change the native field.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos1);
				return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            // Writes the value bytes directly into the object. No write barrier is needed because
            // the field holds no object reference.
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos1)) = value;
            }
        }

        /// <summary>
        /// Stored and copied inline like pos1. The two values are separate fields at separate
        /// offsets.
        /// </summary>
        public unsafe UnityEngine.Vector3 dir1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir1);
				return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir1)) = value;
            }
        }

        /// <summary>
        /// The link to the _3 object, which is the start of the chain _4 to _3 to _2 to _1.
        /// </summary>
        public unsafe Monster120701NormalActionGroup.__c__DisplayClass90_3 field_Public___c__DisplayClass90_3_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_3_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                __c__DisplayClass90_3 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c__DisplayClass90_3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so unlike pos1 and dir1 it goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass90_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}

    /// <summary>
    /// The R11Ray closure that __c__DisplayClass90_2 links to; its callers only hold it, so it
    /// binds its class and nothing more.
    /// </summary>
    [ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass90_1")]
    public sealed class __c__DisplayClass90_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only resolves and initializes the native class. No field or method handles are looked
        /// up.
        /// </summary>
        static __c__DisplayClass90_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass90_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr);
        }

        /// <summary>
        /// The only way this wrapper is built, and Il2CppObjectPool.Get uses it for the _2 link
        /// getter.
        /// </summary>
        public __c__DisplayClass90_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
