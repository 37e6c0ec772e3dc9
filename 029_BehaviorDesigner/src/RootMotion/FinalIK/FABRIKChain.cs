/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its four fields and call
 * its native methods. The static constructor resolves the native class, its field descriptors and
 * its method handles once. Every later member uses those handles. Field accessors compute
 * addresses inside the native object through FieldAddress. Method wrappers pass arguments as an
 * array of pointers to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK
{
	[Serializable]
	public class FABRIKChain : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ik;

		private static readonly IntPtr NativeFieldInfoPtr_pull;

		private static readonly IntPtr NativeFieldInfoPtr_pin;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initiate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stage1_Public_Void_Il2CppReferenceArray_1_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stage2_Public_Void_Vector3_Il2CppReferenceArray_1_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCentroid_Private_Vector3_Il2CppReferenceArray_1_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FABRIKChain()
		{
			// The class pointer is registered in Il2CppClassPointerStore before anything else,
			// because the parameterless constructor allocates through that store.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.FinalIK", "FABRIKChain");
			Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr = classPtr;
			// il2cpp_runtime_class_init runs the native static initialiser before any field or
			// method lookup. Methods are found by metadata token rather than by name, so each
			// token must match the loaded assembly.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(classPtr, "ik");
			NativeFieldInfoPtr_pull = IL2CPP.GetIl2CppField(classPtr, "pull");
			NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(classPtr, "pin");
			NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(classPtr, "children");
			NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686319);
			NativeMethodInfoPtr_Initiate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686320);
			NativeMethodInfoPtr_Stage1_Public_Void_Il2CppReferenceArray_1_FABRIKChain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686321);
			NativeMethodInfoPtr_Stage2_Public_Void_Vector3_Il2CppReferenceArray_1_FABRIKChain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686322);
			NativeMethodInfoPtr_GetCentroid_Private_Vector3_Il2CppReferenceArray_1_FABRIKChain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686323);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686324);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor through the
		/// runtime. Allocation alone would leave the native initialiser unrun.
		/// </summary>
		public unsafe FABRIKChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr))
		{
			IntPtr exception;
			// Passing a null argument array suits the native constructor, which takes no
			// parameters. A native exception comes back through the out value instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any constructor.
		/// </summary>
		public FABRIKChain(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FABRIK ik
		{
			get
			{
				// Reads the raw object reference stored in the field. A zero pointer maps to null;
				// otherwise the object pool supplies the managed wrapper for that native object.
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ik);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<FABRIK>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. The slot address is the object base plus the field offset,
				// the same address FieldAddress computes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float pull
		{
			get
			{
				// Float fields hold plain values and no references, so they are read and written
				// in place with no write barrier.
				return *(float*)FieldAddress(NativeFieldInfoPtr_pull);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_pull) = value;
			}
		}

		public unsafe float pin
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_pin);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_pin) = value;
			}
		}

		public unsafe Il2CppStructArray<int> children
		{
			get
			{
				// Same read pattern as ik: a zero slot yields null, and any other value is wrapped
				// as an int array.
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_children);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Initiate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initiate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Stage1(Il2CppReferenceArray<FABRIKChain> chain)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single reference argument is passed as its native object pointer in a one-slot
			// stack buffer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(chain);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stage1_Public_Void_Il2CppReferenceArray_1_FABRIKChain_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Vector3 GetCentroid(Il2CppReferenceArray<FABRIKChain> chain)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(chain);
			IntPtr exception;
			// For a value-type return, il2cpp_runtime_invoke yields a boxed object rather than the
			// struct itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCentroid_Private_Vector3_Il2CppReferenceArray_1_FABRIKChain_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the Vector3 inside the boxed object, and dereferencing
			// copies it into a managed struct.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// Adds the field's byte offset to this object's native base address. Callers then cast
			// the result to the field's type.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}
