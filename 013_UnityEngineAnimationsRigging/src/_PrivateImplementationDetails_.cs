/*
 * Exposes two static fields of a native class, each a fixed-size block of bytes, by copying them
 * into managed structs of matching size. The static constructor binds the class and both field
 * handles by their names. Each property getter then asks the runtime to copy its field's value
 * into a zeroed local struct and returns that copy. The nested structs declare no fields; they
 * hold only a size, and each binds its native type as a nested type of the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_92C4FEBF46CCFB64B94D30E6531574883E21F646E9700D62C3306648475387E0;

	private static readonly nint NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91;

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 StaticArrayData6159
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
			// The runtime writes the field's bytes straight into result, and the struct's
			// 6159-byte size gives it room for all of them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_92C4FEBF46CCFB64B94D30E6531574883E21F646E9700D62C3306648475387E0, (void*)(&result));
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
			// Same copy as above, with the 6796-byte struct as the target.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91, (void*)(&result));
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The namespace is an empty string because the native class lives in the global namespace.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_92C4FEBF46CCFB64B94D30E6531574883E21F646E9700D62C3306648475387E0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "92C4FEBF46CCFB64B94D30E6531574883E21F646E9700D62C3306648475387E0");
		NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91");
	}

	/// <summary>
	/// Wraps an existing native object pointer, and the base class takes care of the binding.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// With no fields, only the explicit Size reserves space, and it must equal the native type's
	/// size for the static copy to fit.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 6159)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=6159")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// This reads the outer class pointer, so the outer class must already be bound or the
			// nested lookup has nothing to search.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6159");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 6796)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=6796")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6796");
		}
	}
}
