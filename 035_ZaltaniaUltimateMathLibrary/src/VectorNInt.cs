/*
 * Exposes a native IL2CPP integer vector value type with any number of components to managed code,
 * and forwards every operation to the native implementation. Each member follows the same path: it
 * turns managed wrappers into native pointers, unboxing the VectorNInt values so the runtime gets
 * their raw data. It then calls il2cpp_runtime_invoke with a method pointer cached by the static
 * constructor, rethrows any native exception, and converts the boxed result back. The static
 * constructor must resolve the class, field and method pointers before any member is used, and the
 * runtime runs it before first access. Nested classes give access to native static delegate fields
 * and to per-instance int fields named k.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
	public sealed partial class VectorNInt : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Squared length as computed natively; the result is an int, so no square root is taken on
		/// this path.
		/// </summary>
		public unsafe int sqrMagnitude
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1216439, RefRangeEnd = 1216442, XrefRangeStart = 1216419, XrefRangeEnd = 1216439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The wrapper holds a boxed native object, and unboxing it gives the address of
				// the struct data, which is what a value-type instance method expects as its
				// receiver; a null argument array means the native getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_get_sqrMagnitude_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				// Turns a native exception reported through ex into a managed throw, so the unbox
				// below never sees a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns primitive results boxed, so the int is read from
				// the unboxed payload of the returned object.
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Length as a float, computed by the native getter; it follows the same receiver and
		/// result handling as sqrMagnitude, but the boxed payload is read as a float.
		/// </summary>
		public unsafe float magnitude
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216442, XrefRangeEnd = 1216446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_get_magnitude_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reading the payload as float* must match the native return type; reading it as
				// int would give raw bits, not the value.
				return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Component count reported by the native getter, read back as an int from the boxed
		/// result.
		/// </summary>
		public unsafe int dimensions
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 500990, RefRangeEnd = 501012, XrefRangeStart = 500990, XrefRangeEnd = 501012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_get_dimensions_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Enumerates the components as ints through the native explicit implementation of the
		/// generic enumerable interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216463, XrefRangeEnd = 1216467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = obj;
			// A zero pointer means the native method returned null, so null is returned; otherwise
			// the object pool supplies a managed wrapper for the native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<int>>(intPtr);
		}

		/// <summary>
		/// Non-generic enumerator variant; it calls a separate native method pointer but handles
		/// the result the same way, returning null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Text form produced natively; the returned native string is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216467, XrefRangeEnd = 1216484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Replaces the components through the native Set method; the argument is passed as an
		/// array reference, not unboxed, because arrays are reference objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216484, XrefRangeEnd = 1216485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppStructArray<int> components = null)
		{
			// A null argument becomes a zero-length array before the call, so Set(null) behaves
			// the same as passing an empty array.
			if (components == null)
			{
				components = new Il2CppStructArray<int>(0L);
			}
			// One argument slot on the stack, holding a native pointer to the components array;
			// the runtime reads arguments from this void** list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(components);
			// The receiver is the unboxed struct data, so the native Set writes into this
			// wrapper's own boxed object; no value is returned, and only the exception is checked.
			IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static distance between two vectors as a float, computed natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216485, XrefRangeEnd = 1216490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float Distance(VectorNInt a, VectorNInt b)
		{
			// Two slots in parameter order; slot 0 gets a's struct data and slot 1 gets b's.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// Value-type arguments are passed as pointers to their unboxed data, not as object
			// pointers; a pointer to the box header here would give the native code the wrong
			// memory.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			// IntPtr.Zero as the instance marks a static call; the returned box holds the float
			// distance.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Distance_Public_Static_Single_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Integer dot product, computed natively; the int result is read from the returned box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216490, XrefRangeEnd = 1216491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Dot(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Dot_Public_Static_Int32_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Native Max of two vectors; going by its name, the result is per component, but the
		/// native code decides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216491, XrefRangeEnd = 1216498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt Max(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Max_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native method returns the result struct boxed, and the new wrapper takes
			// ownership of that box through the pointer constructor, with no further native call.
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native Min counterpart of Max, with identical argument packing and the result boxed into
		/// a new VectorNInt.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216498, XrefRangeEnd = 1216505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt Min(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Min_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native Scale of a by b; the returned boxed vector is wrapped without copying through
		/// managed memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216505, XrefRangeEnd = 1216521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt Scale(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Scale_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Unary plus, forwarded to the native operator; even this operator goes through a full
		/// runtime invoke and returns a new wrapper object.
		/// </summary>
		[CallerCount(1431)]
		[CachedScanResults(RefRangeStart = 328399, RefRangeEnd = 329830, XrefRangeStart = 328399, XrefRangeEnd = 329830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator +(VectorNInt v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_UnaryPlus_Public_Static_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Unary negation, forwarded natively; the single operand is unboxed into slot 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216521, XrefRangeEnd = 1216541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator -(VectorNInt v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Vector addition, forwarded natively; any dimension checks happen on the native side, and
		/// a failure there surfaces as a managed exception from the next check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216541, XrefRangeEnd = 1216557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator +(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Addition_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Vector subtraction; the operand order in the slots, a then b, matters because
		/// subtraction is not commutative.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1216573, RefRangeEnd = 1216575, XrefRangeStart = 1216557, XrefRangeEnd = 1216573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator -(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Subtraction_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native vector-by-vector multiplication of a and b.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216575, XrefRangeEnd = 1216591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator *(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native vector-by-vector division; an integer divide by zero inside the native code
		/// surfaces as a managed exception after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216591, XrefRangeEnd = 1216607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt operator /(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Division_Public_Static_VectorNInt_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Equality is decided natively, so two distinct wrapper objects can compare equal when the
		/// native operator says their values match; reference identity plays no part.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1216653, RefRangeEnd = 1216655, XrefRangeStart = 1216652, XrefRangeEnd = 1216653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native bool result comes back boxed and is read from its payload.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Inequality also goes to the native operator, not to a negation of ==, so both results
		/// depend on the native implementations.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216655, XrefRangeEnd = 1216656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(VectorNInt a, VectorNInt b)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Calls the native explicit IEquatable implementation; the receiver and the other vector
		/// are both unboxed to their struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216656, XrefRangeEnd = 1216657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_IEquatable_Zaltania_UltimateMathLibrary_VectorNInt__Equals(VectorNInt other)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This is an instance call, so the receiver is passed as the unboxed this and other
			// goes in the single argument slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_System_IEquatable_Zaltania_UltimateMathLibrary_VectorNInt__Equals_Private_Virtual_Final_New_Boolean_VectorNInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Object equality; unlike the vector-typed overloads, the argument is passed as an object
		/// reference without unboxing, matching a native parameter of type Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216657, XrefRangeEnd = 1216661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The boxed bool result is unboxed on the line below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Hash code from the native override; since equality is value-based natively, any managed
		/// hashing of these wrappers should rely on this value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216661, XrefRangeEnd = 1216664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Converts to the Unity Vector2Int struct; how extra or missing components are treated is
		/// decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216672, XrefRangeEnd = 1216674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator Vector2Int(VectorNInt v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned box holds a Vector2Int, which is copied out by dereferencing the
			// unboxed payload as that struct type.
			return *(Vector2Int*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Converts to the Unity Vector3Int struct by the same pattern as the Vector2Int
		/// conversion, reading the boxed payload as Vector3Int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator Vector3Int(VectorNInt v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector3Int*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Converts to the float VectorN type natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216674, XrefRangeEnd = 1216679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator VectorN(VectorNInt v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_VectorN_VectorNInt_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// VectorN is itself wrapped around the returned boxed pointer rather than read out as
			// a raw struct.
			return new VectorN(obj);
		}

		/// <summary>
		/// Builds an integer vector by native ceiling of each float component of v.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216679, XrefRangeEnd = 1216691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt CeilToInt(VectorN v)
		{
			// v is a VectorN value, so it is unboxed the same way as VectorNInt arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_CeilToInt_Public_Static_VectorNInt_VectorN_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native floor counterpart to CeilToInt, with the same packing and wrapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216691, XrefRangeEnd = 1216703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt FloorToInt(VectorN v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_FloorToInt_Public_Static_VectorNInt_VectorN_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// Native rounding counterpart to CeilToInt and FloorToInt.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216703, XrefRangeEnd = 1216712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorNInt RoundToInt(VectorN v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr_RoundToInt_Public_Static_VectorNInt_VectorN_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new VectorNInt(obj);
		}

		/// <summary>
		/// First allocates a fresh boxed native object through the pointer constructor, then runs
		/// the native constructor on its unboxed data with the components array as the argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe VectorNInt(Il2CppStructArray<int> components) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(components);
			// The order matters: the allocation in the chained constructor must come first so that
			// this has a native object to initialise.
			IL2CPP.il2cpp_runtime_invoke(VectorNInt.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Accepts loose ints or an int[], places them in a new Il2CppStructArray and delegates to
		/// the native constructor path; new VectorNInt() with no arguments binds to the
		/// parameterless constructor instead, because C# prefers an overload in normal form over
		/// params expansion.
		/// </summary>
		public VectorNInt(params int[] components) : this(new Il2CppStructArray<int>(components))
		{
		}

		/// <summary>
		/// Convenience form of Set for managed ints; it places them in a new Il2CppStructArray and
		/// forwards to the native Set.
		/// </summary>
		public void Set(params int[] components)
		{
			this.Set(new Il2CppStructArray<int>(components));
		}

		/// <summary>
		/// Resolves everything the other members need: the class pointer, its initialisation, the
		/// components field handle and every method pointer by token; any member used before this
		/// finishes would pass null pointers to the runtime.
		/// </summary>
		static VectorNInt()
		{
			// The class is found by assembly file, namespace and type name; each later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<VectorNInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "VectorNInt");
			// Runs the native static initialisation of the class before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr);
			// The field handle is used by the components property to compute the field's offset
			// inside the object.
			VectorNInt.NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, "components");
			// Each method pointer is looked up by its metadata token on this class; the field it
			// goes into records the method name, return type and parameter types that the invoke
			// calls rely on.
			VectorNInt.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664216);
			VectorNInt.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664217);
			VectorNInt.NativeMethodInfoPtr_get_sqrMagnitude_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664218);
			VectorNInt.NativeMethodInfoPtr_get_magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664219);
			VectorNInt.NativeMethodInfoPtr_get_dimensions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664220);
			VectorNInt.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664221);
			VectorNInt.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664222);
			VectorNInt.NativeMethodInfoPtr_Zero_Public_Static_VectorNInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664223);
			VectorNInt.NativeMethodInfoPtr_One_Public_Static_VectorNInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664224);
			VectorNInt.NativeMethodInfoPtr_StdBasis_Public_Static_VectorNInt_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664225);
			VectorNInt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664226);
			VectorNInt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664227);
			VectorNInt.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664228);
			VectorNInt.NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664229);
			VectorNInt.NativeMethodInfoPtr_Distance_Public_Static_Single_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664230);
			VectorNInt.NativeMethodInfoPtr_Dot_Public_Static_Int32_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664231);
			VectorNInt.NativeMethodInfoPtr_Max_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664232);
			VectorNInt.NativeMethodInfoPtr_Min_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664233);
			VectorNInt.NativeMethodInfoPtr_Scale_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664234);
			VectorNInt.NativeMethodInfoPtr_op_UnaryPlus_Public_Static_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664235);
			VectorNInt.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664236);
			VectorNInt.NativeMethodInfoPtr_op_Addition_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664237);
			VectorNInt.NativeMethodInfoPtr_op_Subtraction_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664238);
			VectorNInt.NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664239);
			VectorNInt.NativeMethodInfoPtr_op_Division_Public_Static_VectorNInt_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664240);
			VectorNInt.NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_Int32_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664241);
			VectorNInt.NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_VectorNInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664242);
			VectorNInt.NativeMethodInfoPtr_op_Division_Public_Static_VectorNInt_VectorNInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664243);
			VectorNInt.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664244);
			VectorNInt.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664245);
			VectorNInt.NativeMethodInfoPtr_System_IEquatable_Zaltania_UltimateMathLibrary_VectorNInt__Equals_Private_Virtual_Final_New_Boolean_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664246);
			VectorNInt.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664247);
			VectorNInt.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664248);
			VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_VectorNInt_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664249);
			VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_VectorNInt_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664250);
			VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664251);
			VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664252);
			VectorNInt.NativeMethodInfoPtr_op_Implicit_Public_Static_VectorN_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664253);
			VectorNInt.NativeMethodInfoPtr_CeilToInt_Public_Static_VectorNInt_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664254);
			VectorNInt.NativeMethodInfoPtr_FloorToInt_Public_Static_VectorNInt_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664255);
			VectorNInt.NativeMethodInfoPtr_RoundToInt_Public_Static_VectorNInt_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, 100664256);
		}

		/// <summary>
		/// Wraps an existing native boxed object without allocating or calling any native code; the
		/// results of Max, Min and the operators are turned into managed values this way.
		/// </summary>
		public VectorNInt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object but runs no native constructor, so components holds
		/// only what the fresh allocation contains.
		/// </summary>
		public VectorNInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct access to the native components field, bypassing native methods: the getter reads
		/// it and the setter writes it at the field's offset from the object pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> components
		{
			get
			{
				// The object pointer plus the field offset gives the address of the stored array
				// reference, which is read as a raw pointer.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.NativeFieldInfoPtr_components));
				// A zero reference is returned as null; otherwise the pool supplies the managed
				// array wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new array
				// reference; a plain pointer write could leave the GC unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.NativeFieldInfoPtr_components), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for components, set by the static constructor and used only for offset
		/// lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_components;

		/// <summary>
		/// Method handles filled in by the static constructor; each is passed as the first argument
		/// of il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitude_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dimensions_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Zero_Public_Static_VectorNInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_One_Public_Static_VectorNInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StdBasis_Public_Static_VectorNInt_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Int32_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_VectorNInt_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_Int32_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_VectorNInt_VectorNInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_VectorNInt_VectorNInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VectorNInt_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_Zaltania_UltimateMathLibrary_VectorNInt__Equals_Private_Virtual_Final_New_Boolean_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VectorNInt_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VectorNInt_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VectorN_VectorNInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_VectorNInt_VectorN_0;

		private static readonly IntPtr NativeMethodInfoPtr_FloorToInt_Public_Static_VectorNInt_VectorN_0;

		private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_VectorNInt_VectorN_0;

		/// <summary>
		/// Managed view of a native nested class, named &lt;&gt;c natively, whose static fields
		/// hold delegate instances; its static constructor resolves the class through the outer
		/// class pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zaltania.UltimateMathLibrary.VectorNInt/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor; this is a reference
			/// type, so the receiver is passed as the object pointer without unboxing.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(VectorNInt.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Looks up the nested class by its native name under VectorNInt, initialises it, then
			/// resolves its field and method handles; the properties below depend on these handles.
			/// </summary>
			static __c()
			{
				// The outer class pointer is used here, so VectorNInt's static constructor must
				// already have set it, and the reference to VectorNInt in this expression makes
				// the runtime run that constructor first.
				Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr);
				// Handles for the static fields, named as they are natively, each read and written
				// by the property of the matching name.
				VectorNInt.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9");
				VectorNInt.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__23_0");
				VectorNInt.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__25_0");
				VectorNInt.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__26_0");
				VectorNInt.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__27_0");
				VectorNInt.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__28_0");
				VectorNInt.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, "<>9__29_0");
				// Method handles for the native constructor and the per-operation methods, looked
				// up by token on the nested class.
				VectorNInt.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664258);
				VectorNInt.__c.NativeMethodInfoPtr__Scale_b__23_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664259);
				VectorNInt.__c.NativeMethodInfoPtr__op_UnaryNegation_b__25_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664260);
				VectorNInt.__c.NativeMethodInfoPtr__op_Addition_b__26_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664261);
				VectorNInt.__c.NativeMethodInfoPtr__op_Subtraction_b__27_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664262);
				VectorNInt.__c.NativeMethodInfoPtr__op_Multiply_b__28_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664263);
				VectorNInt.__c.NativeMethodInfoPtr__op_Division_b__29_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c>.NativeClassPtr, 100664264);
			}

			/// <summary>
			/// Wraps an existing native object pointer of this nested class without any native
			/// call.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field of the nested class's own type, read and written through the runtime's
			/// static field accessors, not by offset.
			/// </summary>
			public unsafe static VectorNInt.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the static field's pointer into the local, so the address
					// of the local is passed.
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorNInt.__c>(intPtr);
				}
				set
				{
					// The new value's native pointer is stored directly in the static field.
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a VectorMapping.BinaryOperation&lt;int&gt; delegate; it reads
			/// back as null while the native field is empty.
			/// </summary>
			public unsafe static VectorMapping.BinaryOperation<int> __9__23_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__23_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.BinaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed as a unary int delegate, the only one here of that type; it uses
			/// the same get and set pattern as the other static fields.
			/// </summary>
			public unsafe static VectorMapping.UnaryOperation<int> __9__25_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__25_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.UnaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static BinaryOperation&lt;int&gt; field with the same get and set pattern as
			/// __9__23_0.
			/// </summary>
			public unsafe static VectorMapping.BinaryOperation<int> __9__26_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__26_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.BinaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static BinaryOperation&lt;int&gt; field; a zero pointer reads back as null.
			/// </summary>
			public unsafe static VectorMapping.BinaryOperation<int> __9__27_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__27_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.BinaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static BinaryOperation&lt;int&gt; field; set replaces the native static value
			/// directly.
			/// </summary>
			public unsafe static VectorMapping.BinaryOperation<int> __9__28_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__28_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.BinaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static BinaryOperation&lt;int&gt; field; it is read through its own handle like the
			/// others.
			/// </summary>
			public unsafe static VectorMapping.BinaryOperation<int> __9__29_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VectorNInt.__c.NativeFieldInfoPtr___9__29_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VectorMapping.BinaryOperation<int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VectorNInt.__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles resolved in the static constructor of __c; the static property accessors
			/// pass them to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Scale_b__23_0_Internal_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_UnaryNegation_b__25_0_Internal_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Addition_b__26_0_Internal_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Subtraction_b__27_0_Internal_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Multiply_b__28_0_Internal_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Division_b__29_0_Internal_Int32_Int32_Int32_0;
		}

		/// <summary>
		/// Managed view of a native nested class with an int field k and a native constructor;
		/// instances are reference objects, so field access uses the object pointer directly.
		/// </summary>
		[ObfuscatedName("Zaltania.UltimateMathLibrary.VectorNInt/<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class, runs its native initialisation, then takes the handles
			/// for k and the two methods.
			/// </summary>
			static __c__DisplayClass30_0()
			{
				// This lookup depends on the outer VectorNInt class pointer.
				Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr);
				// The handle for k is used to compute the field offset on every get and set.
				VectorNInt.__c__DisplayClass30_0.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr, "k");
				VectorNInt.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr, 100664265);
				VectorNInt.__c__DisplayClass30_0.NativeMethodInfoPtr__op_Multiply_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr, 100664266);
			}

			/// <summary>
			/// Wraps an existing native instance without calling its constructor.
			/// </summary>
			public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor, which leaves k as that
			/// constructor sets it.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass30_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(VectorNInt.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Reads and writes the native int at k's offset in the object; there is no write
			/// barrier because an int holds no GC reference.
			/// </summary>
			public unsafe int k
			{
				get
				{
					// The object pointer plus the offset addresses the int in place; no unboxing
					// is needed because this class is a reference type.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass30_0.NativeFieldInfoPtr_k));
				}
				// The write goes straight into native memory, so a later native method of this
				// instance sees the new k.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass30_0.NativeFieldInfoPtr_k)) = value;
				}
			}

			/// <summary>
			/// Field and method handles set once by the static constructor of this nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_k;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Multiply_b__0_Internal_Int32_Int32_0;
		}

		/// <summary>
		/// Same layout and access pattern as DisplayClass30_0 (an int field k and a native
		/// constructor), but it resolves its own native nested class and method tokens.
		/// </summary>
		[ObfuscatedName("Zaltania.UltimateMathLibrary.VectorNInt/<>c__DisplayClass31_0")]
		public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass31_0()
			{
				// This lookup also depends on the outer class pointer resolved by VectorNInt's
				// static constructor.
				Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, "<>c__DisplayClass31_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr);
				VectorNInt.__c__DisplayClass31_0.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr, "k");
				VectorNInt.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr, 100664267);
				VectorNInt.__c__DisplayClass31_0.NativeMethodInfoPtr__op_Multiply_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr, 100664268);
			}

			public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and natively constructs an instance of this nested class.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass31_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(VectorNInt.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Native int k, accessed by offset with no unboxing and no write barrier.
			/// </summary>
			public unsafe int k
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass31_0.NativeFieldInfoPtr_k));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass31_0.NativeFieldInfoPtr_k)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_k;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Multiply_b__0_Internal_Int32_Int32_0;
		}

		/// <summary>
		/// Same layout as the other two int-field nested classes, an int k and a native
		/// constructor, paired with a separate native method handle.
		/// </summary>
		[ObfuscatedName("Zaltania.UltimateMathLibrary.VectorNInt/<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass32_0()
			{
				// Looks up this nested class by its native name under VectorNInt and initialises
				// it before its handles are taken.
				Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorNInt>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr);
				VectorNInt.__c__DisplayClass32_0.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr, "k");
				VectorNInt.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr, 100664269);
				VectorNInt.__c__DisplayClass32_0.NativeMethodInfoPtr__op_Division_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr, 100664270);
			}

			public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and natively constructs an instance, as the other nested classes do.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorNInt.__c__DisplayClass32_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(VectorNInt.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Native int k read and written in place at its field offset.
			/// </summary>
			public unsafe int k
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass32_0.NativeFieldInfoPtr_k));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorNInt.__c__DisplayClass32_0.NativeFieldInfoPtr_k)) = value;
				}
			}

			/// <summary>
			/// Handles for k and the two native methods, resolved once in this class's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_k;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__op_Division_b__0_Internal_Int32_Int32_0;
		}
	}
}
