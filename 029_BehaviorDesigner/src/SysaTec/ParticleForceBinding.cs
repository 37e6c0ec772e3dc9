/*
 * Wraps a native IL2CPP object of class SysaTec.ParticleForceBinding so managed code can reach its
 * fields and methods. The static constructor runs first. It resolves the native class, the field
 * handles by name and the method handles by metadata token, and stores them in the static readonly
 * pointers. Each property adds a field's runtime offset to the object's native address and reads
 * or writes there. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested
 * ParticleSystemForceFieldData wraps the boxed struct that the UseData field holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace SysaTec;

public class ParticleForceBinding : CustomMonoBehaviour
{
	/// <summary>
	/// Field handle for the particle-system list. The static constructor resolves it once, and
	/// every accessor passes it to il2cpp_field_get_offset rather than caching a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseForceParticles;

	private static readonly IntPtr NativeFieldInfoPtr__ParticleSystemForceField;

	private static readonly IntPtr NativeFieldInfoPtr_UseData;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by SetParticleForce. It stays zero until the
	/// static constructor has resolved it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParticleForce_Public_Void_ParticleSystemForceField_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> UseForceParticles
	{
		get
		{
			// Native address of this wrapper's object. The NotNull variant is used because the
			// address is dereferenced next.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored in the field as a raw pointer, at object address plus
			// field offset.
			IntPtr num = *(IntPtr*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseForceParticles));
			// A zero pointer means the native field is null. Any other pointer is turned into a
			// typed wrapper by Il2CppObjectPool, so the caller always gets a managed object or
			// null.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(num) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the GC write barrier, not a plain pointer store, so the
			// native collector sees the new reference. The plain Il2CppObjectBaseToPtr conversion
			// is used for value, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseForceParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystemForceField _ParticleSystemForceField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read as UseForceParticles, with the field offset of the force-field
			// reference.
			IntPtr num = *(IntPtr*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleSystemForceField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystemForceField>(num) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like UseForceParticles; null clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleSystemForceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only. Only a copy of the struct can be handed out, so there is no way to assign the
	/// whole field from here.
	/// </summary>
	public ParticleSystemForceFieldData UseData
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object. Changes made through the returned wrapper stay in that copy and do not reach
			// this component's field.
			return new ParticleSystemForceFieldData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseData))));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354791, XrefRangeEnd = 354823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParticleForce(ParticleSystemForceField particleForce)
	{
		// Native address of the receiver, passed as the instance argument of the invoke call.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the method's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleForce);
		// exc receives a native exception pointer, or zero if the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticleForce_Public_Void_ParticleSystemForceField_0, value, (void**)ptr, out var exc);
		// Converts a non-zero exception pointer into a thrown managed exception, so native
		// failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354823, XrefRangeEnd = 354829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, value, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleForceBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// Invokes the native parameterless constructor; any exception it throws is rethrown just
		// below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored before any field or method lookup, because
	/// every later call reads it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the
	/// native class's static initialization before members are used.
	/// </summary>
	static ParticleForceBinding()
	{
		// Finds the class by assembly file, namespace and name. All later lookups in this class
		// depend on this pointer.
		Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "ParticleForceBinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr);
		NativeFieldInfoPtr_UseForceParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, "UseForceParticles");
		NativeFieldInfoPtr__ParticleSystemForceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, "_ParticleSystemForceField");
		NativeFieldInfoPtr_UseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, "UseData");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name.
		NativeMethodInfoPtr_SetParticleForce_Public_Void_ParticleSystemForceField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, 100691403);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, 100691404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, 100691405);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The public
	/// constructor chains here after allocation.
	/// </summary>
	public ParticleForceBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native struct held as a boxed object; the wrapper's pointer is that box.
	/// Fields of blittable types have read and write accessors that use raw pointer access. Fields
	/// of type ParticleSystem.MinMaxCurve are get-only and return boxed copies. The Texture3D
	/// reference is stored through the write barrier.
	/// </summary>
	[Serializable]
	public sealed class ParticleSystemForceFieldData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct's members. The static constructor resolves them by name
		/// from the nested class pointer, and each accessor turns its handle into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shape;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_startRange;

		private static readonly IntPtr NativeFieldInfoPtr_endRange;

		private static readonly IntPtr NativeFieldInfoPtr_directionX;

		private static readonly IntPtr NativeFieldInfoPtr_directionY;

		private static readonly IntPtr NativeFieldInfoPtr_directionZ;

		private static readonly IntPtr NativeFieldInfoPtr_gravity;

		private static readonly IntPtr NativeFieldInfoPtr_gravityFocus;

		private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_rotationAttraction;

		private static readonly IntPtr NativeFieldInfoPtr_rotationRandomness;

		private static readonly IntPtr NativeFieldInfoPtr_drag;

		private static readonly IntPtr NativeFieldInfoPtr_multiplyDragByParticleSize;

		private static readonly IntPtr NativeFieldInfoPtr_multiplyDragByParticleVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_vectorField;

		private static readonly IntPtr NativeFieldInfoPtr_vectorFieldSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_vectorFieldAttraction;

		public unsafe ParticleSystemForceFieldShape shape
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the enum value in place from the box at its field offset. The setter
				// writes it back the same way, so changes go into this box only.
				return *(ParticleSystemForceFieldShape*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ParticleSystemForceFieldShape*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)) = value;
			}
		}

		public unsafe float length
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Plain float read at the field offset; the setter below writes in place without a
				// barrier because floats hold no references.
				return *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe float startRange
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRange));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRange)) = value;
			}
		}

		public unsafe float endRange
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRange));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRange)) = value;
			}
		}

		public ParticleSystem.MinMaxCurve directionX
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes a copy of the curve struct. Editing the returned curve does not change
				// directionX inside this box, and there is no setter to write one back.
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionX))));
			}
		}

		public ParticleSystem.MinMaxCurve directionY
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionY))));
			}
		}

		public ParticleSystem.MinMaxCurve directionZ
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionZ))));
			}
		}

		public ParticleSystem.MinMaxCurve gravity
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same copy-on-read as the direction curves. gravity can be read but not assigned
				// through this wrapper.
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity))));
			}
		}

		public unsafe float gravityFocus
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// In-place float access, like length.
				return *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityFocus));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityFocus)) = value;
			}
		}

		public ParticleSystem.MinMaxCurve rotationSpeed
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed))));
			}
		}

		public ParticleSystem.MinMaxCurve rotationAttraction
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAttraction))));
			}
		}

		public unsafe UnityEngine.Vector2 rotationRandomness
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Vector2 is copied in or out as a whole through a typed pointer at the field
				// offset.
				return *(UnityEngine.Vector2*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationRandomness));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Vector2*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationRandomness)) = value;
			}
		}

		public ParticleSystem.MinMaxCurve drag
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxed copy of the drag curve; read-only here.
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag))));
			}
		}

		public unsafe bool multiplyDragByParticleSize
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the bool at the field offset. The setter writes one bool-sized value at
				// that offset.
				return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyDragByParticleSize));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyDragByParticleSize)) = value;
			}
		}

		public unsafe bool multiplyDragByParticleVelocity
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyDragByParticleVelocity));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyDragByParticleVelocity)) = value;
			}
		}

		public unsafe Texture3D vectorField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// vectorField is a reference inside the boxed struct, so it is read as a pointer
				// and a zero pointer maps to null.
				IntPtr num = *(IntPtr*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorField));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture3D>(num) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier with the box as owner. Assigning null writes
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ParticleSystem.MinMaxCurve vectorFieldSpeed
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxed copy; the speed curve cannot be changed through this property.
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorFieldSpeed))));
			}
		}

		public ParticleSystem.MinMaxCurve vectorFieldAttraction
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorFieldAttraction))));
			}
		}

		/// <summary>
		/// Runs the same resolution steps as the outer static constructor, but for the nested
		/// struct class.
		/// </summary>
		static ParticleSystemForceFieldData()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleForceBinding>.NativeClassPtr, "ParticleSystemForceFieldData");
			// Runs native static initialization for the struct class before its fields are
			// resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr);
			NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "shape");
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "length");
			NativeFieldInfoPtr_startRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "startRange");
			NativeFieldInfoPtr_endRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "endRange");
			NativeFieldInfoPtr_directionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "directionX");
			NativeFieldInfoPtr_directionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "directionY");
			NativeFieldInfoPtr_directionZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "directionZ");
			NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "gravity");
			NativeFieldInfoPtr_gravityFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "gravityFocus");
			NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "rotationSpeed");
			NativeFieldInfoPtr_rotationAttraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "rotationAttraction");
			NativeFieldInfoPtr_rotationRandomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "rotationRandomness");
			NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "drag");
			NativeFieldInfoPtr_multiplyDragByParticleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "multiplyDragByParticleSize");
			NativeFieldInfoPtr_multiplyDragByParticleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "multiplyDragByParticleVelocity");
			NativeFieldInfoPtr_vectorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "vectorField");
			NativeFieldInfoPtr_vectorFieldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "vectorFieldSpeed");
			// Last of the field handles. Each accessor above depends on its handle being resolved
			// here first.
			NativeFieldInfoPtr_vectorFieldAttraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr, "vectorFieldAttraction");
		}

		/// <summary>
		/// Wraps an existing boxed struct. The UseData getter uses this constructor with a fresh
		/// boxed copy.
		/// </summary>
		public ParticleSystemForceFieldData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct with il2cpp_object_new. Unlike the outer
		/// class, no native constructor is invoked after the allocation.
		/// </summary>
		public ParticleSystemForceFieldData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemForceFieldData>.NativeClassPtr))
		{
		}
	}
}
