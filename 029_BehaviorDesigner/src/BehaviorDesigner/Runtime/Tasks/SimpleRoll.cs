using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed wrapper over the native SimpleRoll task; all state lives in the native object and
	/// every member reads or writes it through cached native handles.
	/// </summary>
	public class SimpleRoll : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368231, XrefRangeEnd = 368243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			// Ensure the object pointer is not null before calling native methods
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke the native OnAwake virtual method
			IntPtr intPtr = default(IntPtr);
			// The virtual method is looked up on the actual native object, so a native subclass
			// override is what runs; the invoke passes no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleRoll.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throw managed exception if the native call returned an exception
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368243, XrefRangeEnd = 368262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Ensure the object pointer is not null before calling native methods
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke the native OnStart virtual method
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleRoll.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throw managed exception if the native call returned an exception
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368262, XrefRangeEnd = 368265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			// Ensure the object pointer is not null before calling native methods
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke the native OnUpdate virtual method
			IntPtr intPtr = default(IntPtr);
			// The native call returns a boxed TaskStatus, which is unboxed only after the
			// exception check so a failed call never dereferences an invalid result.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleRoll.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throw managed exception if the native call returned an exception
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox the returned TaskStatus value
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it; the
		/// pointer constructor below only wraps an existing object without constructing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368265, XrefRangeEnd = 368266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleRoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr))
		{
			// Invoke the native constructor for this type
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SimpleRoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Propagate any managed exception that may have occurred
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class lookup and initialization must run before the field and method handles are
		/// resolved, since both queries need a valid, initialized class pointer.
		/// </summary>
		static SimpleRoll()
		{
			// One-time initialization of the native class pointer
			Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SimpleRoll");
			// Ensure the class is initialized in the IL2CPP runtime
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr);
			
			// Resolve and cache the field and method pointers used by this type
			SimpleRoll.NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, "Side");
			// Field names must match the native class exactly; the accessors below depend on these
			// handles being resolved before any property is used.
			SimpleRoll.NativeFieldInfoPtr_FaceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, "FaceToPlayer");
			SimpleRoll.NativeFieldInfoPtr_AlwaysRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, "AlwaysRotation");
			SimpleRoll.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, "OwnerActor");
			// Methods are resolved by metadata token, so these tokens must match the loaded native
			// assembly; a mismatch yields a wrong or missing method rather than a compile error.
			SimpleRoll.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, 100692342);
			SimpleRoll.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, 100692343);
			SimpleRoll.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, 100692344);
			SimpleRoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleRoll>.NativeClassPtr, 100692345);
		}

		/// <summary>
		/// Used to wrap an already existing native instance, for example by the object pool; it
		/// does not allocate or run the native constructor.
		/// </summary>
		public SimpleRoll(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::RaycastCheck.Side Side
		{
			get
			{
				// Field offsets are looked up at each access from the cached field handle; the
				// value is read in place from native memory, so the enum layout must match the
				// native field exactly.
				return *(global::RaycastCheck.Side*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_Side)));
			}
			set
			{
				*(global::RaycastCheck.Side*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_Side)) = value;
			}
		}

		public unsafe bool FaceToPlayer
		{
			get
			{
				// The bool is read as a single byte at the native offset; writes go straight to
				// the native object with no barrier because it holds no reference.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_FaceToPlayer)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_FaceToPlayer)) = value;
			}
		}

		public unsafe bool AlwaysRotation
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_AlwaysRotation)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_AlwaysRotation)) = value;
			}
		}

		public unsafe global::BehaviorDesigner.Runtime.SharedMonster OwnerActor
		{
			get
			{
				// Get the field pointer for OwnerActor on this object
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_OwnerActor));
				// The field holds a reference, so this reads the stored object pointer, not the
				// field's contents; a zero pointer means no monster is assigned.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// If pointer is null then return null otherwise fetch the managed wrapper from pool
				global::BehaviorDesigner.Runtime.SharedMonster result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrappers come from the pool so that repeated reads of the same native object
					// map to one managed wrapper instead of allocating a new one on each access.
					result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedMonster>(intPtr);
				}
				return result;
			}
			set
			{
				// Set the native field OwnerActor with the native pointer and issue a write barrier
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a managed reference into a native object needs the GC write barrier; a
				// plain pointer store could let the collector miss the new reference. A null value
				// stores a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleRoll.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Side;

		private static readonly IntPtr NativeFieldInfoPtr_FaceToPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysRotation;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
