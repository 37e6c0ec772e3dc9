/*
 * Wraps three native behavior-tree task classes so managed code can read and write their fields
 * and call their methods inside the IL2CPP runtime. Each class's static constructor resolves the
 * native class, then field handles by name and method handles by token. Property accessors find
 * each field at an offset from the wrapped object pointer. OnUpdate, OnAwake and the constructors
 * call into native code through il2cpp_runtime_invoke, and every such call is followed by an
 * exception check so native failures surface as managed exceptions. Whatever the tasks decide is
 * computed on the native side; these wrappers only pass pointers and results.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed handle for the native IsLeader task; beyond static handles it keeps no managed
	/// fields, so every property access goes straight to native memory.
	/// </summary>
	public class IsLeader : Conditional
	{
		/// <summary>
		/// These handles are filled once by the static constructor and shared by all instances; C#
		/// runs that constructor before any member here can read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OwnerActor;
		private static readonly nint NativeFieldInfoPtr_leader;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe SharedMonster OwnerActor
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the field; the offset is asked for on each access rather than
				// cached.
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
				nint num2 = *(nint*)(void*)num;
				// A zero slot means the native field is null and maps to a managed null; any other
				// pointer is turned into a SharedMonster wrapper through Il2CppObjectPool.
				return (SharedMonster)((num2 != 0) ? Il2CppObjectPool.Get<SharedMonster>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the native collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster leader
		{
			get
			{
				// Same offset-and-pool read as OwnerActor, typed as Monster.
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader));
				nint num2 = *(nint*)(void*)num;
				return (Monster)((num2 != 0) ? Il2CppObjectPool.Get<Monster>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370622, XrefRangeEnd = 370631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// The returned pointer is discarded; the call is kept only for the check it makes on
			// this wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The method is resolved as a virtual on the object's actual native class, so an
			// override in a native subclass runs instead of this class's own body; no arguments
			// are passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
			// The native call hands back the TaskStatus boxed; unboxing gives a pointer to the
			// enum value, which is read directly. The exception check runs first so a native
			// failure is raised rather than read as a status.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the IntPtr constructor, and only then
		/// runs the native parameterless constructor on it; without that last call the native
		/// fields would keep their freshly allocated defaults.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsLeader()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsLeader>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
		}

		static IsLeader()
		{
			// Resolves the native class by assembly, namespace and name and stores it where the
			// allocating constructor reads it.
			Il2CppClassPointerStore<IsLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsLeader");
			// The native class initializer runs here, before any instance of this wrapper can be
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsLeader>.NativeClassPtr);
			// Fields are matched by name here, while methods below are matched by metadata token.
			NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLeader>.NativeClassPtr, "OwnerActor");
			NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLeader>.NativeClassPtr, "leader");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLeader>.NativeClassPtr, 100692583);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLeader>.NativeClassPtr, 100692584);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above relies on this to attach the pointer it just created.
		/// </summary>
		public IsLeader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native IsOnMyBack task; unlike the other two classes it also exposes
	/// OnAwake, and its angle is a plain float stored inside the object rather than a reference.
	/// </summary>
	public class IsOnMyBack : Conditional
	{
		private static readonly nint NativeFieldInfoPtr_Target;
		private static readonly nint NativeFieldInfoPtr_BackAngle;
		private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe SharedGameObject Target
		{
			get
			{
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				nint num2 = *(nint*)(void*)num;
				return (SharedGameObject)((num2 != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as IsLeader.OwnerActor.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float BackAngle
		{
			get
			{
				// BackAngle is a value field, so it is read and written in place at its offset,
				// with no pool lookup and no write barrier since no object reference is stored.
				return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAngle));
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAngle)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Dispatches virtually like OnUpdate; with no return value to unbox, only the
			// exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370631, XrefRangeEnd = 370648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
			// Unboxes the returned TaskStatus the same way as IsLeader.OnUpdate.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370648, XrefRangeEnd = 370649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsOnMyBack()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// Runs the native constructor on the object allocated in the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
		}

		static IsOnMyBack()
		{
			// Same resolution sequence as IsLeader's static constructor, with one more method
			// handle for OnAwake.
			Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyBack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_BackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr, "BackAngle");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr, 100692585);
			// Each class holds its own method handles, looked up on its own class pointer, even
			// where member names match another class.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr, 100692586);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyBack>.NativeClassPtr, 100692587);
		}

		public IsOnMyBack(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of IsOnMyBack whose angle is a SharedFloat reference instead of a float, so
	/// ForwardAngle gets the same null mapping and write barrier as Target.
	/// </summary>
	public class IsOnMyForward : Conditional
	{
		private static readonly nint NativeFieldInfoPtr_Target;
		private static readonly nint NativeFieldInfoPtr_ForwardAngle;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe SharedGameObject Target
		{
			get
			{
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				nint num2 = *(nint*)(void*)num;
				return (SharedGameObject)((num2 != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat ForwardAngle
		{
			get
			{
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAngle));
				nint num2 = *(nint*)(void*)num;
				// A zero slot yields null, so callers must handle an unset ForwardAngle before
				// reading through it.
				return (SharedFloat)((num2 != 0) ? Il2CppObjectPool.Get<SharedFloat>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as with Target above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370649, XrefRangeEnd = 370668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Virtual dispatch as in the other OnUpdate wrappers; the unboxed TaskStatus is
			// returned after the exception check.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370668, XrefRangeEnd = 370671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsOnMyForward()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// Native constructor call on the freshly allocated object, checked for a native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)(void*)intPtr);
		}

		static IsOnMyForward()
		{
			Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyForward");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_ForwardAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr, "ForwardAngle");
			// Tokens are resolved against this class's pointer only, so these handles are not
			// shared with IsOnMyBack.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr, 100692588);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyForward>.NativeClassPtr, 100692589);
		}

		/// <summary>
		/// Wraps an existing native IsOnMyForward without running its native constructor.
		/// </summary>
		public IsOnMyForward(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
