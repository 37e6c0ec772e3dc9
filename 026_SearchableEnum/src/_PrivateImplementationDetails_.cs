/*
 * Reads two static fields of a native helper class. Each field is exposed as a fixed-size struct
 * of 107 or 151 bytes. Each getter copies the native field's bytes into a fresh local struct, so
 * changing the returned value does not change the native field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. The matching getters rely on
	/// them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_018971A82D842195095A45AC3C25D69A51AA161913A6EC2182265F98EC041717;

	private static readonly System.IntPtr NativeFieldInfoPtr_F94AD887F0FAB76CC5DCF2BB093286260E665BE48DA51DC9C12E6C69B825DAF4;

	static _PrivateImplementationDetails_()
	{
		// The class pointer is stored first, because both field lookups and the nested struct
		// types read it.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("SearchableEnum.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_018971A82D842195095A45AC3C25D69A51AA161913A6EC2182265F98EC041717 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "018971A82D842195095A45AC3C25D69A51AA161913A6EC2182265F98EC041717");
		NativeFieldInfoPtr_F94AD887F0FAB76CC5DCF2BB093286260E665BE48DA51DC9C12E6C69B825DAF4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F94AD887F0FAB76CC5DCF2BB093286260E665BE48DA51DC9C12E6C69B825DAF4");
	}

	public _PrivateImplementationDetails_(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ValueTypeNPrivateSealed0 StaticArrayData107
	{
		get
		{
			// The local starts zeroed and is then filled by copying the static field's value into
			// its 107 bytes. Every call returns a separate copy.
			ValueTypeNPrivateSealed0 val = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_018971A82D842195095A45AC3C25D69A51AA161913A6EC2182265F98EC041717, &val);
			return val;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 F94AD887F0FAB76CC5DCF2BB093286260E665BE48DA51DC9C12E6C69B825DAF4
	{
		get
		{
			// Same copy-out as the property above, but into a 151-byte struct.
			ValueTypeNPrivateSealed1 val = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F94AD887F0FAB76CC5DCF2BB093286260E665BE48DA51DC9C12E6C69B825DAF4, &val);
			return val;
		}
	}

	/// <summary>
	/// Explicit layout with Size = 107 and no declared fields makes this struct a raw 107-byte
	/// buffer. That size matches what the property getter receives from the native field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 107)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=107")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The native type is looked up as a nested type under the outer class pointer, by the
			// name that carries its size.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=107");
		}
	}

	/// <summary>
	/// A 151-byte raw buffer, laid out the same way as the 107-byte struct above.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 151)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=151")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=151");
		}
	}
}
