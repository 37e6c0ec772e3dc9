/*
 * Exposes a native IL2CPP class and its nested SpineEffector class to managed code. Neither class
 * holds any state of its own: each wrapper carries only a pointer to a native object. Each static
 * constructor resolves the native class, field handles and method handles once. Property accessors
 * then read and write the native object's memory at offsets looked up from those handles. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor has to finish before any accessor or method
 * can work, which the runtime ensures before the first member access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK;

public class GrounderFBBIK : Grounder
{
	/// <summary>
	/// Managed wrapper for a nested native class with three value-typed fields. Its members follow
	/// the same pattern as the outer class: offsets come from field handles set up in its static
	/// constructor, and construction goes through the native runtime.
	/// </summary>
	[Serializable]
	public class SpineEffector : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them. The accessors pass them
		/// to il2cpp_field_get_offset on every access rather than keeping the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectorType;

		private static readonly nint NativeFieldInfoPtr_horizontalWeight;

		private static readonly nint NativeFieldInfoPtr_verticalWeight;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FullBodyBipedEffector_Single_Single_0;

		/// <summary>
		/// Reads and writes the enum directly in the native object's memory. The enum is a value
		/// type, so the store needs no garbage-collector write barrier.
		/// </summary>
		public unsafe FullBodyBipedEffector effectorType
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object
				// behind it, so a dead wrapper fails here instead of reading from address zero
				// plus the offset.
				return *(FullBodyBipedEffector*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectorType));
			}
			set
			{
				*(FullBodyBipedEffector*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectorType)) = value;
			}
		}

		/// <summary>
		/// Plain float stored inline in the native object. A write is seen at once by native code
		/// that reads the same field, because nothing is cached on the managed side.
		/// </summary>
		public unsafe float horizontalWeight
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalWeight));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalWeight)) = value;
			}
		}

		public unsafe float verticalWeight
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalWeight));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalWeight)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance and then runs its native parameterless constructor. The
		/// allocation happens in the this(...) initializer, so the native object already exists
		/// when the constructor body invokes the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpineEffector()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr))
		{
			IntPtr value;
			// The native constructor takes no arguments, so null is passed as the argument array.
			// Any exception thrown natively comes back through the out parameter rather than
			// unwinding the managed stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Converts a non-zero native exception pointer into a managed exception, so a
			// constructor that fails natively surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this when
		/// native code already owns or created the instance.
		/// </summary>
		public SpineEffector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class and its field and method handles. Every accessor and constructor
		/// above depends on these values being set.
		/// </summary>
		static SpineEffector()
		{
			// The class is found as a nested type of the outer class, so this step needs the outer
			// class pointer to be already stored.
			Il2CppClassPointerStore<SpineEffector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "SpineEffector");
			// Runs the native class initialiser so that the native type is ready before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr);
			// Fields are looked up by their exact native names. A name that does not match leaves
			// a handle that the accessors cannot use correctly.
			NativeFieldInfoPtr_effectorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr, "effectorType");
			NativeFieldInfoPtr_horizontalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr, "horizontalWeight");
			NativeFieldInfoPtr_verticalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr, "verticalWeight");
			// Methods are looked up by metadata token rather than by name, which tells apart
			// overloads such as the two constructors.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr, 100686057);
			NativeMethodInfoPtr__ctor_Public_Void_FullBodyBipedEffector_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEffector>.NativeClassPtr, 100686058);
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in its static constructor. The reference-typed
	/// ones go with accessors that read a pointer-sized slot and that use a write barrier when
	/// storing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ik;

	private static readonly nint NativeFieldInfoPtr_spineBend;

	private static readonly nint NativeFieldInfoPtr_spineSpeed;

	private static readonly nint NativeFieldInfoPtr_spine;

	private static readonly nint NativeFieldInfoPtr_feet;

	private static readonly nint NativeFieldInfoPtr_spineOffset;

	private static readonly nint NativeFieldInfoPtr_firstSolve;

	private static readonly nint NativeFieldInfoPtr_OnUpdateAction;

	private static readonly nint NativeFieldInfoPtr_OnFixedUpdateAction;

	private static readonly nint NativeFieldInfoPtr_OnLateUpdateAction;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method below passes
	/// one of them to il2cpp_runtime_invoke; the three virtual ones are first resolved against the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenTutorial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenUserManual_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenScriptReference_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetPosition_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyToInitiate_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initiate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSolverUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLegIK_Private_Void_IKEffector_Leg_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter returns a wrapper around the native object it points to,
	/// and the setter stores a native pointer.
	/// </summary>
	public unsafe FullBodyBipedIK ik
	{
		get
		{
			// Computes the address of the field slot inside the native object. The slot holds a
			// pointer, not the object itself.
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik));
			// Reads the slot with the width of a native pointer: four bytes on 32-bit and eight on
			// 64-bit. Any other pointer size throws NotSupportedException.
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so repeated
			// reads yield wrappers of the same native object.
			return Il2CppObjectPool.Get<FullBodyBipedIK>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Il2CppObjectBaseToPtr yields zero for a null value, which writes
			// a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written in place with no barrier. A value set here takes effect
	/// the next time native code reads the field.
	/// </summary>
	public unsafe float spineBend
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBend));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBend)) = value;
		}
	}

	public unsafe float spineSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineSpeed)) = value;
		}
	}

	/// <summary>
	/// Native array of SpineEffector objects. The getter wraps the array pointer, so writing to an
	/// element of the returned array changes the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpineEffector> spine
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine));
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper views the native array in place, so its length is the native length; an
			// empty native array gives a wrapper with zero elements, not null.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SpineEffector>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores a new reference through the write barrier. The old native
			// array is not copied or cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references, with the same null and write-barrier handling as
	/// spine.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> feet
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feet));
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value does not change the native field; assign the whole vector back to store it.
	/// </summary>
	public unsafe Vector3 spineOffset
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineOffset));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineOffset)) = value;
		}
	}

	/// <summary>
	/// A single bool read from and written to the native field. The native side and this accessor
	/// must agree on the field's size.
	/// </summary>
	public unsafe bool firstSolve
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSolve));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSolve)) = value;
		}
	}

	/// <summary>
	/// Delegate field stored as a native object reference. A null native pointer comes back as
	/// null, and assigning null clears the field through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUpdateAction
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateAction));
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as OnUpdateAction, but against its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnFixedUpdateAction
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixedUpdateAction));
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixedUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as the other two delegate fields. The getter wraps whatever native delegate is
	/// currently stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnLateUpdateAction
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLateUpdateAction));
			IntPtr intPtr = IntPtr.Size switch
			{
				4 => (IntPtr)(*(int*)(void*)thisPtr), 
				8 => (IntPtr)(*(long*)(void*)thisPtr), 
				_ => throw new NotSupportedException(), 
			};
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLateUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299334, XrefRangeEnd = 299340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenTutorial()
	{
		// This call throws before any native invoke when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Calls the method handle directly, with no virtual lookup, because the native method is
		// non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTutorial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Rethrows a native exception as a managed one. The method returns normally only if the
		// native call completed without an exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299340, XrefRangeEnd = 299346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenUserManual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUserManual_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299346, XrefRangeEnd = 299352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenScriptReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Resolved the same way as OpenUserManual, so dispatch follows the native object's actual
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenScriptReference_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299352, XrefRangeEnd = 299355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Virtual dispatch here too. Managed code that calls ResetPosition through the base type
		// still reaches the override for the runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetPosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299355, XrefRangeEnd = 299359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReadyToInitiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native return value comes back as a boxed object pointer, not as a raw bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyToInitiate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the result and dereferences it to get the bool. This line runs only after the
		// exception check, so the result is never read when the call failed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299359, XrefRangeEnd = 299378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native Awake. Calling it from managed code runs the native logic again
		// in addition to the engine's own call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299378, XrefRangeEnd = 299391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnEnable. No argument array is needed because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299391, XrefRangeEnd = 299405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnDisable in the same way as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299405, XrefRangeEnd = 299411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Non-virtual invoke of the native per-frame update method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299411, RefRangeEnd = 299412, XrefRangeStart = 299411, XrefRangeEnd = 299411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native fixed-step method. Exceptions are handled as in every other
		// wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299411, RefRangeEnd = 299412, XrefRangeStart = 299411, XrefRangeEnd = 299412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native late-update method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299436, RefRangeEnd = 299437, XrefRangeStart = 299412, XrefRangeEnd = 299436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native Initiate. IsReadyToInitiate is a separate wrapper, and this call
		// does not check it first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initiate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299437, XrefRangeEnd = 299453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSolverUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnSolverUpdate with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSolverUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 299460, RefRangeEnd = 299462, XrefRangeStart = 299453, XrefRangeEnd = 299460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLegIK(IKEffector effector, Grounding.Leg leg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The argument array lives on the stack and holds two native object pointers, one for each
		// parameter in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr returns zero for a null effector, so a null argument reaches
		// native code as a null reference instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effector);
		// Same conversion for the leg argument; the native method receives the object pointer
		// stored in this wrapper.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(leg);
		// The stack array is valid only until this method returns, which is long enough for the
		// synchronous native invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLegIK_Private_Void_IKEffector_Leg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299462, XrefRangeEnd = 299484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnDrawGizmosSelected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299484, XrefRangeEnd = 299499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnDestroy. The managed wrapper is still usable afterward only as
		// far as the native object still exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299499, XrefRangeEnd = 299508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrounderFBBIK()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr))
	{
		// The native object was allocated by the this(...) initializer; here its native
		// constructor runs to fill in the field defaults.
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native instance, such as one returned by Il2CppObjectPool.Get, without
	/// allocating or constructing anything.
	/// </summary>
	public GrounderFBBIK(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle used above. SpineEffector's
	/// static constructor reads the class pointer stored here.
	/// </summary>
	static GrounderFBBIK()
	{
		// Finds the class by assembly, namespace and class name. These must match the native
		// metadata exactly for the class pointer to be found.
		Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.FinalIK", "GrounderFBBIK");
		// Initialises the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr);
		// Each field handle is looked up by its native field name. The accessors depend on these
		// names matching the native fields.
		NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "ik");
		NativeFieldInfoPtr_spineBend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "spineBend");
		NativeFieldInfoPtr_spineSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "spineSpeed");
		NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "spine");
		NativeFieldInfoPtr_feet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "feet");
		NativeFieldInfoPtr_spineOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "spineOffset");
		NativeFieldInfoPtr_firstSolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "firstSolve");
		NativeFieldInfoPtr_OnUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "OnUpdateAction");
		NativeFieldInfoPtr_OnFixedUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "OnFixedUpdateAction");
		NativeFieldInfoPtr_OnLateUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, "OnLateUpdateAction");
		// Method handles are looked up by token. Each token has to correspond to the native method
		// its wrapper names, because the invoke calls whatever method the handle points to.
		NativeMethodInfoPtr_OpenTutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686040);
		NativeMethodInfoPtr_OpenUserManual_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686041);
		NativeMethodInfoPtr_OpenScriptReference_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686042);
		NativeMethodInfoPtr_ResetPosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686043);
		NativeMethodInfoPtr_IsReadyToInitiate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686044);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686045);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686046);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686047);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686048);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686049);
		NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686050);
		NativeMethodInfoPtr_Initiate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686051);
		NativeMethodInfoPtr_OnSolverUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686052);
		NativeMethodInfoPtr_SetLegIK_Private_Void_IKEffector_Leg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686053);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686054);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrounderFBBIK>.NativeClassPtr, 100686056);
	}
}
