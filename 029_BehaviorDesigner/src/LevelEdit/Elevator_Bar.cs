/*
 * Exposes a native IL2CPP object of the Elevator_Bar class to managed code by reading and writing
 * its fields in native memory and forwarding method calls into the native runtime. Each field
 * accessor takes the field's byte offset from a field handle, adds it to the object's native
 * pointer, and reads or writes there; reference fields are wrapped through Il2CppObjectPool on
 * read and written through a GC write barrier. Each method wrapper builds a pointer array of
 * arguments, calls il2cpp_runtime_invoke with a method handle, turns a non-zero exception pointer
 * into a managed exception, then unboxes or wraps the result. The two nested classes wrap, in the
 * same way, the enumerator objects that HideCollider and PushBarProcess return. The static
 * constructors fill in every handle, and the runtime runs them before the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

namespace LevelEdit;

/// <summary>
/// Managed proxy that holds only a native object pointer; every field and method below reaches into
/// that native object, so two proxies built from the same pointer see and change the same state.
/// </summary>
public class Elevator_Bar : CustomMonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object behind HideCollider, exposing its state number, its
	/// current value, its owning Elevator_Bar, and the enumerator interface methods that drive it
	/// step by step.
	/// </summary>
	[ObfuscatedName("LevelEdit.Elevator_Bar/<HideCollider>d__29")]
	public sealed class _HideCollider_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field; it is resolved once in the static constructor and is
		/// used only to ask the runtime for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field that holds the value most recently produced by the
		/// enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field that points back to the Elevator_Bar that created this
		/// enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The handles below point to the interface method implementations on the native class,
		/// which is why each name carries the full interface path.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's step counter as stored in native memory; writing it changes where the
		/// next MoveNext resumes inside the native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked for on every access, not cached; it is the same for every
				// instance, so the added cost is one runtime call per read or write.
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer is the native null and is returned as C# null; any other value is
				// wrapped through the pool.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writing through the GC write barrier lets the native collector track the new
				// reference; a plain memory store would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), intPtr);
			}
		}

		public unsafe Elevator_Bar __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the pointer as an Elevator_Bar proxy, so the returned object gives
					// access to the same fields as the bar that started the enumerator.
					return Il2CppObjectPool.Get<Elevator_Bar>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), arg);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator, which takes no arguments and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is discarded; the call is there so that a proxy with no native
			// object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr** intPtr2 = null;
			// The runtime writes any thrown native exception into intPtr; the next line turns a
			// non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step; true means it produced another value in
		/// Current, false means it has finished.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object, so the value is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The native generic Current getter, returning the object most recently produced, or null
		/// when the native value is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, with the same no-argument call and exception check as
		/// Dispose.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter; it reads through its own native method handle, separate
		/// from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs once before first use and must fill the class pointer before any field or method
		/// handle, since each lookup below is made against that pointer.
		/// </summary>
		static _HideCollider_d__29()
		{
			// The nested type is found by name under the Elevator_Bar class pointer, so the outer
			// class must already be resolved.
			Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "<HideCollider>d__29");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr);
			// Field names must match the native field names exactly; a name that is not found
			// leaves its handle unusable for the offset lookups above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, "<>4__this");
			// Methods are found by token rather than by name, so each number must match the native
			// assembly the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689775);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689776);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689777);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689778);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689779);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__29>.NativeClassPtr, 100689780);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating a new one; the object pool
		/// uses this constructor when it hands back wrappers.
		/// </summary>
		public _HideCollider_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind PushBarProcess, with the same layout of state,
	/// current value and owner fields as the HideCollider enumerator.
	/// </summary>
	[ObfuscatedName("LevelEdit.Elevator_Bar/<PushBarProcess>d__30")]
	public sealed class _PushBarProcess_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved against this nested class's own pointer; it is a separate handle from the one
		/// in the HideCollider wrapper, even though the field name is the same.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The step counter of the PushBarProcess enumerator, read and written as a 32-bit integer
		/// at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by this enumerator; null when the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the new reference through the write barrier so the native collector sees
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), intPtr);
			}
		}

		/// <summary>
		/// The Elevator_Bar that owns this enumerator, read back as a pooled proxy.
		/// </summary>
		public unsafe Elevator_Bar __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Elevator_Bar>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), arg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the next step of the native PushBarProcess body and reports whether it produced
		/// another value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so it is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves this nested class by its native name under Elevator_Bar, runs its static
		/// initialization, then looks up its three fields and six methods.
		/// </summary>
		static _PushBarProcess_d__30()
		{
			Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "<PushBarProcess>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, "<>4__this");
			// Token lookups against this nested class; each handle is used by exactly one wrapper
			// method above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689781);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689782);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689783);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689784);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689785);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushBarProcess_d__30>.NativeClassPtr, 100689786);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating a new object.
		/// </summary>
		public _PushBarProcess_d__30(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each field handle in this list is set once by the static constructor and is then used only
	/// to fetch that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetElevator;

	private static readonly IntPtr NativeFieldInfoPtr_TargetFloor;

	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_TipContent;

	private static readonly IntPtr NativeFieldInfoPtr_WorkIngTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_UnActiveTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_ArrivedTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTarget;

	private static readonly IntPtr NativeFieldInfoPtr_MyAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerAnimationName;

	/// <summary>
	/// Handle for a static native field; it is read and written through the runtime's static-field
	/// calls instead of through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerPlayAnimationNames;

	private static readonly IntPtr NativeFieldInfoPtr__IsLock;

	private static readonly IntPtr NativeFieldInfoPtr__RunningTask;

	private static readonly IntPtr NativeFieldInfoPtr__HideTask;

	private static readonly IntPtr NativeFieldInfoPtr__Hide;

	private static readonly IntPtr NativeFieldInfoPtr__MyCollider;

	private static readonly IntPtr NativeFieldInfoPtr_CallAudio;

	/// <summary>
	/// Method handles; each is resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushBarProcess_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Elevator this bar is linked to, read from the native field; null when that field is
	/// zero.
	/// </summary>
	public unsafe Elevator TargetElevator
	{
		get
		{
			// Unlike the nested wrappers, this accessor checks that the proxy has a native pointer
			// before it adds the offset.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetElevator));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Elevator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The new reference is written through the write barrier; passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetElevator)), intPtr2);
		}
	}

	/// <summary>
	/// Integer floor value stored directly in the native object; no range is enforced here.
	/// </summary>
	public unsafe int TargetFloor
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFloor));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFloor)) = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject held in the native field; null when it is zero.
	/// </summary>
	public unsafe GameObject CustomUIPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), intPtr2);
		}
	}

	/// <summary>
	/// Stored as a 32-bit integer, not as text; the setter writes the value straight into native
	/// memory.
	/// </summary>
	public unsafe int TipContent
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent)) = value;
		}
	}

	/// <summary>
	/// Another integer tip value, stored and read in the same way as TipContent.
	/// </summary>
	public unsafe int WorkIngTipContent
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkIngTipContent));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkIngTipContent)) = value;
		}
	}

	/// <summary>
	/// Integer tip value read and written at its own field offset.
	/// </summary>
	public unsafe int UnActiveTipContent
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnActiveTipContent));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnActiveTipContent)) = value;
		}
	}

	/// <summary>
	/// Integer tip value read and written at its own field offset, like the three above.
	/// </summary>
	public unsafe int ArrivedTipContent
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivedTipContent));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivedTipContent)) = value;
		}
	}

	/// <summary>
	/// Transform reference stored in the native object, wrapped through the pool on read.
	/// </summary>
	public unsafe Transform MoveTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget)), intPtr2);
		}
	}

	/// <summary>
	/// Animator reference stored in the native object; null when the field is zero.
	/// </summary>
	public unsafe Animator MyAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator)), intPtr2);
		}
	}

	public unsafe string PlayerAnimationName
	{
		get
		{
			// Turns the stored native string pointer into a managed string on every read, so each
			// read returns a separate managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores that pointer; later
			// changes to the managed string do not reach the native field.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationName)), intPtr2);
		}
	}

	/// <summary>
	/// Static native field shared by every Elevator_Bar, so reading or writing it does not depend
	/// on any instance.
	/// </summary>
	public static unsafe Il2CppStringArray _PlayerPlayAnimationNames
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's value into the local pointer, which is then
			// checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerPlayAnimationNames, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			// The array proxy is turned into its native pointer before it is handed to the static
			// setter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlayerPlayAnimationNames, (void*)value2);
		}
	}

	/// <summary>
	/// Stored as one byte in native memory; any non-zero byte reads as true.
	/// </summary>
	public unsafe bool _IsLock
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLock)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLock)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Qualified with global:: so that the name resolves to the Task type in SysaTec.Tasks.
	/// </summary>
	public unsafe global::SysaTec.Tasks.Task _RunningTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningTask));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningTask)), intPtr2);
		}
	}

	/// <summary>
	/// A second task reference, held in its own native field, separate from the running task.
	/// </summary>
	public unsafe global::SysaTec.Tasks.Task _HideTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideTask));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideTask)), intPtr2);
		}
	}

	/// <summary>
	/// Flag stored as one byte in the same way as _IsLock.
	/// </summary>
	public unsafe bool _Hide
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads the stored collider field directly; the MyCollider property below runs the native
	/// getter instead, so any logic in that getter applies there and not here.
	/// </summary>
	public unsafe Collider _MyCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider)), intPtr2);
		}
	}

	/// <summary>
	/// AutomaticSoundPlayback reference stored in the native object; null when the field is zero.
	/// </summary>
	public unsafe AutomaticSoundPlayback CallAudio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallAudio));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AutomaticSoundPlayback>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallAudio)), intPtr2);
		}
	}

	/// <summary>
	/// Calls the native method and returns its result as a non-generic IEnumerator proxy rather
	/// than as the nested wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator HideCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		// No arguments are passed; the returned pointer is the native enumerator object, or zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Same call pattern as HideCollider, returning the native PushBarProcess enumerator as an
	/// IEnumerator proxy, or null for zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PushBarProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBarProcess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native Elevator_Bar through the pointer constructor first, then runs the
	/// native parameterless constructor on it; the invoke needs the pointer, so the order cannot be
	/// swapped.
	/// </summary>
	public unsafe Elevator_Bar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		// Any exception thrown by the native constructor is raised after the object has already
		// been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter is protected, but this wrapper exposes it publicly and runs it on every
	/// read.
	/// </summary>
	public unsafe GameObject UIPoint
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs the native MyCollider getter on each read, unlike _MyCollider, which only reads the
	/// stored field.
	/// </summary>
	public unsafe Collider MyCollider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Calls the native Start directly; a call from here runs it again, on top of any call the
	/// engine makes.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy directly with no arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collider as the only argument; a null collider is sent as a zero pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(other);
		// One pointer slot on the stack holds the single argument for the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument call as OnTriggerEnter, sent to the native OnTriggerStay method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument call, sent to the native OnTriggerExit method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's boolean result, unboxed from the object the runtime returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CanShowTipByPlayerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same call and unboxing as CanShowTipByPlayerState, but for the native CanShowTip method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CanShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Calls the native Push with no arguments and no return value; any native exception is
	/// rethrown.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Push()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the first use of Elevator_Bar and resolves the class pointer, then every field
	/// and method handle the accessors above depend on.
	/// </summary>
	static Elevator_Bar()
	{
		// The class is found by the assembly file name, the namespace and the class name; the
		// field and token lookups below all use this pointer.
		Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "Elevator_Bar");
		// Runs native static initialization, which sets up the static animation-name array before
		// it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr);
		NativeFieldInfoPtr_TargetElevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "TargetElevator");
		NativeFieldInfoPtr_TargetFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "TargetFloor");
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_TipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "TipContent");
		NativeFieldInfoPtr_WorkIngTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "WorkIngTipContent");
		NativeFieldInfoPtr_UnActiveTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "UnActiveTipContent");
		NativeFieldInfoPtr_ArrivedTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "ArrivedTipContent");
		NativeFieldInfoPtr_MoveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "MoveTarget");
		NativeFieldInfoPtr_MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "MyAnimator");
		NativeFieldInfoPtr_PlayerAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "PlayerAnimationName");
		NativeFieldInfoPtr__PlayerPlayAnimationNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_PlayerPlayAnimationNames");
		NativeFieldInfoPtr__IsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_IsLock");
		NativeFieldInfoPtr__RunningTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_RunningTask");
		NativeFieldInfoPtr__HideTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_HideTask");
		NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_Hide");
		NativeFieldInfoPtr__MyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "_MyCollider");
		NativeFieldInfoPtr_CallAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, "CallAudio");
		// Methods are looked up by token against the class pointer; each number has to match the
		// native method its handle is named for.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689761);
		NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689762);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689763);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689764);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689765);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689766);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689767);
		NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689768);
		NativeMethodInfoPtr_CanShowTip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689769);
		NativeMethodInfoPtr_Push_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689770);
		NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689771);
		NativeMethodInfoPtr_PushBarProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator_Bar>.NativeClassPtr, 100689773);
	}

	/// <summary>
	/// Wraps an existing native Elevator_Bar pointer without allocating or constructing anything;
	/// it is the constructor the object pool and the parameterless constructor rely on.
	/// </summary>
	public Elevator_Bar(IntPtr pointer)
		: base(pointer)
	{
	}
}
