/*
 * Wraps a native IL2CPP behavior-tree conditional task so managed code can read and write its
 * three reference fields and run its native update and constructor. The static constructor
 * resolves the native class, then field and method handles, once per type. Every property and call
 * below depends on those handles, so that step must finish before any instance member is used.
 * Getters and setters work on the field at the offset the runtime reports for it. OnUpdate and the
 * parameterless constructor pass the call into the native runtime and rethrow any native exception
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class HasAnyCompanionAlive : Conditional
	{
		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeFieldInfoPtr_CompanionGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_CompanionList;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HasAnyCompanionAlive()
		{
			Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "HasAnyCompanionAlive");
			// Runs the native class initializer before any handle lookup, so native static state
			// exists before an instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr);
			// Field handles are found by name, and each property later turns its handle into a
			// byte offset inside the native object.
			HasAnyCompanionAlive.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr, "OwnerActor");
			HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr, "CompanionGameObject");
			HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr, "CompanionList");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// SysaTec.Logic.dll or the wrong method, or none, is bound.
			HasAnyCompanionAlive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr, 100692560);
			HasAnyCompanionAlive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr, 100692561);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running its native constructor; the
		/// parameterless constructor below reaches native code through this one.
		/// </summary>
		public HasAnyCompanionAlive(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				// Field address is the native object's base pointer plus the runtime-reported
				// offset; the slot holds a pointer to another native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_OwnerActor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot yields null instead of a wrapper; any other pointer is mapped to its
				// managed wrapper through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedGameObject CompanionGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionGameObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedIntList CompanionList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedIntList>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasAnyCompanionAlive.NativeFieldInfoPtr_CompanionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370425, XrefRangeEnd = 370450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Fails early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Resolving against the object's runtime class makes a native override of OnUpdate in
			// a subclass the one that runs; the null argument array means no parameters are
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasAnyCompanionAlive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			// A native exception comes back in value and is rethrown here, before the returned
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native result comes back boxed, so it is unboxed and read as a TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HasAnyCompanionAlive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasAnyCompanionAlive>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Allocation in the chained constructor only reserves the native object; this call
			// runs its native constructor so its field defaults are set.
			IL2CPP.il2cpp_runtime_invoke(HasAnyCompanionAlive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
