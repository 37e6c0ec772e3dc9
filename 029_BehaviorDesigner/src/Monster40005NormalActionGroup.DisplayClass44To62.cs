/*
 * Managed wrappers give access to native IL2CPP objects nested in Monster40005NormalActionGroup
 * that hold values such as a GameObject, an ActionGroupDefine, a skill number or an owning group
 * instance, along with the callbacks that use them. Each nested class's static constructor first
 * finds its native class by nested name under the parent's class pointer and initializes it. It
 * then caches field and method handles from that class, so they are ready before any property or
 * method runs. Properties read and write native memory at the field offset the runtime reports.
 * Constructors and methods forward to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass44_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed property backed directly by the native object's go slot; nothing is
		/// cached on the managed side, so every read reflects the current native value.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// Adds the runtime-reported field offset to the native object address and reads
				// one pointer there; with an offset of 16, the pointer is read from address + 16.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeFieldInfoPtr_go));
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool supplies a GameObject wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr is used here
			// rather than the NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once before first use; the class pointer has to be resolved before any field or
		/// method handle, because every later lookup is made against it.
		/// </summary>
		static __c__DisplayClass44_1()
		{
			// Looks the native class up by its nested name under the parent's class pointer and
			// stores it where the generic pointer store can serve it to other interop code.
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass44_1");
			// Initializes the native class before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr);
			// The handle is resolved once and then reused; the go property computes its offset
			// from it on every access.
			Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr, "go");
			// Native methods are located by metadata token rather than by name; the two handles
			// serve the parameterless constructor and the Param callback.
			Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr, 100670374);
			Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr, 100670375);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; this is how the
		/// pool turns a raw pointer into a typed wrapper.
		/// </summary>
		public __c__DisplayClass44_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a single GameObject reference for a RoarEffect-named callback that takes a Param.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass44_2")]
	public sealed class __c__DisplayClass44_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for go; the property turns it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native callback taking one Param, used by _RoarEffect_b__3.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_Param_0;

		/// <summary>
		/// Same read and write path as the go property of __c__DisplayClass44_1, resolved against
		/// this class's own field handle.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same order as the other static constructors: class pointer, class init, then
		/// the go field and two method handles by token.
		/// </summary>
		static __c__DisplayClass44_2()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass44_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr, "go");
			Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr, 100670376);
			Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr, 100670377);
		}

		/// <summary>
		/// Adopts an already existing native object; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass44_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer is handed to
		/// the wrapping constructor, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_2>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the call throws; obj stays null because
			// the native constructor takes no arguments.
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the Param to the native callback on this object; it returns nothing, and a
		/// native failure comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88671, XrefRangeEnd = 88676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__3(Param p1)
		{
			// The result is discarded; the call only makes sure this wrapper still refers to a
			// native object before the argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; a null Param is passed as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p1);
			// Passes the argument block together with this object's native pointer as the target
			// instance.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_2.NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds an ActionGroupDefine and a reference to the owning Monster40005NormalActionGroup for a
	/// SpecialMagicCalling-named callback that takes a Param.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for define; the define property reads and writes at its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_define;

		/// <summary>
		/// Field handle for the native &lt;&gt;4__this field, which the __4__this property exposes
		/// as the owning group.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native Param callback invoked by _SpecialMagicCalling_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Reads map a zero pointer to null and any other pointer to a pooled ActionGroupDefine
		/// wrapper; writes go through the GC write barrier.
		/// </summary>
		public unsafe ActionGroupDefine define
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_define));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionGroupDefine>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Typed as the outer group class, so reading it yields a Monster40005NormalActionGroup
		/// wrapper for the native object this holder refers to, or null when the slot is empty.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves both field handles here, after the class pointer and class init, because each
		/// property computes its offset from them.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, "define");
			Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, 100670378);
			Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr, 100670379);
		}

		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor, with the
		/// same exception handling as the other holders.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument marshalling as _RoarEffect_b__3: one stack slot for par, native invoke on
		/// this object, then any exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88676, XrefRangeEnd = 88677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling_b__0(Param par)
		{
			// Its result is unused; it only requires a live native object before the argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass60_0.NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds an int SkillNumber and the owning group for a SpecialMagicCalling2-named callback that
	/// takes a Param.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the int SkillNumber slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SkillNumber;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Value-typed property: it reads and writes the int in place, with no pooling and no null
		/// mapping.
		/// </summary>
		public unsafe int SkillNumber
		{
			get
			{
				// Reads four bytes at object address + field offset; a stored 3 reads back as 3.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_SkillNumber));
			}
			// A plain memory write is enough because an int is not a reference the garbage
			// collector tracks, so no write barrier is used.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_SkillNumber)) = value;
			}
		}

		/// <summary>
		/// Same reference read and write path as the __4__this property of __c__DisplayClass60_0,
		/// but resolved with this class's own field handle.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the SkillNumber and &lt;&gt;4__this field handles after class init, then the
		/// constructor and callback handles by token.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr_SkillNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, "SkillNumber");
			Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, 100670380);
			Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr, 100670381);
		}

		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native constructor runs after allocation, so the new object is fully set up on the
		/// native side before any property is used.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards par to the native SpecialMagicCalling2 callback on this object and rethrows any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88677, XrefRangeEnd = 88678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling2_b__0(Param par)
		{
			// Ensures the wrapper refers to a native object; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass61_0.NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for length, go, skillData and &lt;&gt;4__this are resolved by name in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles resolved by token; their names describe a Vector3 result with a Single
		/// parameter and a Quaternion result with a Single parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Looks up four field handles and three method handles, all against the class pointer
		/// found by the nested name &lt;&gt;c__DisplayClass62_0.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "length");
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "go");
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "skillData");
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, 100670382);
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, 100670383);
			Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr, 100670384);
		}

		/// <summary>
		/// Wraps an existing native object that native code has already built.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates with il2cpp_object_new and runs the native constructor through its
		/// token-resolved handle, passing no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
			// Rethrows a failure in the native constructor as a managed exception, so the caller
			// never gets a wrapper whose native object failed to initialize.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
