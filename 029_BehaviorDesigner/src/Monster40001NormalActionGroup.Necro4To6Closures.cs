/*
 * Managed wrappers over native IL2CPP objects nested in Monster40001NormalActionGroup, each
 * holding some of a GameObject, a TransData struct array, an int length and an owning
 * Monster40001NormalActionGroup in native memory. The static constructors resolve the native class
 * pointer, initialize the class, then look up the field and method handles that the accessors and
 * calls rely on. Getters and setters find a field's address as the object pointer plus a runtime
 * field offset. Reference fields are stored through the GC write barrier, while the int length is
 * written directly. Parameterless constructors allocate a native object and run its native
 * constructor; pointer constructors wrap an existing native object.
 */
using System;
using static CurveGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native reference stored in the object's field and turns it into a
		/// managed wrapper. The setter stores the native pointer of the given wrapper into that
		/// field.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. For
				// example, an object at 0x1000 with a field offset of 0x18 gives a field address
				// of 0x1018, which is then dereferenced.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				nint obj = *(nint*)num;
				// A zero native reference becomes a managed null, so no wrapper is ever built
				// around an empty pointer.
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for the native pointer. Callers
				// get an object of the wrapper type instead of a raw address.
				return Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write barrier so the IL2CPP garbage collector sees
				// the new reference. A raw pointer write here could let the collector miss or free
				// the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// This property follows the same read and write-barrier pattern as skillData, but for the
		/// owning Monster40001NormalActionGroup reference.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster40001NormalActionGroup>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}
	}

	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them in. Accessors depend on
		/// them being resolved before they compute a field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is the native method handle that _NecroSkillAction4_b__1 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0;

		/// <summary>
		/// This property reads and writes the native GameObject reference field. A zero pointer
		/// reads back as null, and writes use the GC write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster40001NormalActionGroup>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// The steps must stay in this order. Every later lookup passes NativeClassPtr, so the
		/// nested class pointer is resolved from the outer class first.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass60_0");
			// The class is initialized before its fields and methods are queried, so the lookups
			// work against a ready native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name. The token numbers
			// must match the native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669615);
			NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669616);
		}

		/// <summary>
		/// Chaining to this(pointer) allocates the native object and wraps it first. The body then
		/// runs the native constructor on that object, so the object exists before its constructor
		/// code is invoked.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40001NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// exception it raises comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A nonzero exc is rethrown as a managed exception. Without this, a failure in native
			// construction would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82036, XrefRangeEnd = 82043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NecroSkillAction4_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A native exception from the call is surfaced as a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Use this when
		/// the object already exists on the IL2CPP side.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This wrapper carries length, go, skillData and the owner reference. Its static constructor
	/// also resolves three native method handles.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// length is a value field stored inline in the native object. It is resolved like the
		/// reference fields but accessed differently.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// The getter reads four bytes directly at the field address. The setter writes the int
		/// straight into native memory with no write barrier, because the field holds no object
		/// reference the collector must track.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
				*(int*)num2 = value;
			}
		}

		/// <summary>
		/// This property follows the same null-to-null read and write-barrier store as the other
		/// GameObject accessors.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// This property reads and writes the TransData struct array reference. A zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// This property holds the owner reference with the same pattern. A zero pointer reads back
		/// as null.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster40001NormalActionGroup>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// The sequence matches the other static constructors. It resolves the class pointer,
		/// initializes the class, then looks up four fields and three method tokens.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100669617);
			NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100669618);
			NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100669619);
		}

		/// <summary>
		/// This constructor allocates a native object and then invokes its native constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40001NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object, for example one handed back through
		/// Il2CppObjectPool.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This wrapper holds handles for the same four fields and three methods as
		/// __c__DisplayClass61_0. They are resolved against its own nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// length is read and written in place as a raw int, with no write barrier needed.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
				*(int*)num2 = value;
			}
		}

		/// <summary>
		/// go is read as a wrapper or null, and stored through the GC write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint obj = *(nint*)num;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(obj);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dest = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dest, value2);
			}
		}

		/// <summary>
		/// The skillData and owner field handles are resolved here alongside length and go.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100669620);
			NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100669621);
			NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100669622);
		}

		/// <summary>
		/// This constructor allocates the native object, then runs its native constructor and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40001NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without invoking its native constructor.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
