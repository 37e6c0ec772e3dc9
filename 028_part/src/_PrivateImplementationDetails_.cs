/*
 * Exposes two static fields of a native helper class as fixed-size value blobs, copying each one
 * out of native static storage on every read. The static constructor resolves the class and both
 * field handles by name. Each nested struct resolves its own nested-type pointer under that class.
 * The struct sizes must equal the native blob sizes, because each read writes the whole native
 * value into a local of that struct type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0109

/// <summary>
/// The attribute holds the native class name, which is not a valid C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Event.dll", "", "<PrivateImplementationDetails>");
		// Field handles are found by their native names, and the properties read through them
		// without any further lookup.
		_PrivateImplementationDetails_.NativeFieldInfoPtr_038797BACFE636D64B8AD320B4F27DD5EF2BD9E571837A8F6097DD28EB82C9F9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "038797BACFE636D64B8AD320B4F27DD5EF2BD9E571837A8F6097DD28EB82C9F9");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_DFF8C325AAF669824B59D55C87162FEC904D44A786EA3123FA81923BA982F054 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DFF8C325AAF669824B59D55C87162FEC904D44A786EA3123FA81923BA982F054");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a copy, not a live view: il2cpp_field_static_get_value writes the field's current
	/// bytes into the local, which is 54 bytes wide to match its struct type.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArrayInitData54
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_038797BACFE636D64B8AD320B4F27DD5EF2BD9E571837A8F6097DD28EB82C9F9, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Performs the same copy-out read as StaticArrayInitData54, but into the 48-byte struct. A
	/// copy already returned does not reflect later native changes to the field.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 DFF8C325AAF669824B59D55C87162FEC904D44A786EA3123FA81923BA982F054
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DFF8C325AAF669824B59D55C87162FEC904D44A786EA3123FA81923BA982F054, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Explicit layout with no declared fields, sized to the native type named here (48 bytes) so
	/// the static copy fits; the blob's contents are not exposed as fields.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=48")]
	[StructLayout(LayoutKind.Explicit, Size = 48)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Found under the outer class by nested-type name, so it relies on the outer static
			// constructor having set that pointer.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=48");
		}
	}

	/// <summary>
	/// Counterpart of ValueTypeNPrivateSealed0, sized at 54 bytes for the other blob. A size
	/// smaller than the native one would let the static read write past the end of the local.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=54")]
	[StructLayout(LayoutKind.Explicit, Size = 54)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=54");
		}
	}

	/// <summary>
	/// Set once in the static constructor; each static property reads its blob through one of these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_038797BACFE636D64B8AD320B4F27DD5EF2BD9E571837A8F6097DD28EB82C9F9;

	private static readonly IntPtr NativeFieldInfoPtr_DFF8C325AAF669824B59D55C87162FEC904D44A786EA3123FA81923BA982F054;
}
