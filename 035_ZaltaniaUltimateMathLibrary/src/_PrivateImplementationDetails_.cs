/// <summary>
/// Binds to the native &lt;PrivateImplementationDetails&gt; class and reads two of its static
/// fields as fixed-size blocks of bytes. The static constructor finds the class and both field
/// handles by name. Each property copies one field's bytes into a struct whose explicit Size, 3083
/// or 2889, gives room for them. Property l reads the field paired with the 3083-byte struct, and
/// the other property reads the 2889-byte one.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_7389765B12308C1FBA555C2DE1571145273CA13150F2D5574C09816E8D3CB813;

	private static readonly nint NativeFieldInfoPtr_EE6A0D35CEE1D00378A2D5279EF477C510C8BA6063E5A0E3DECD9B44740998E1;

	static _PrivateImplementationDetails_()
	{
		// The namespace argument is empty because the native class has none; this pointer must be
		// set before the field lookups that follow use it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_7389765B12308C1FBA555C2DE1571145273CA13150F2D5574C09816E8D3CB813 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7389765B12308C1FBA555C2DE1571145273CA13150F2D5574C09816E8D3CB813");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_EE6A0D35CEE1D00378A2D5279EF477C510C8BA6063E5A0E3DECD9B44740998E1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EE6A0D35CEE1D00378A2D5279EF477C510C8BA6063E5A0E3DECD9B44740998E1");
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer) { }

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 l
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
			// A raw copy of the static field's bytes fills the uninitialized local, so the
			// struct's size must cover the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_7389765B12308C1FBA555C2DE1571145273CA13150F2D5574C09816E8D3CB813, (void*)(&value));
			return value;
		}
	}

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 EE6A0D35CEE1D00378A2D5279EF477C510C8BA6063E5A0E3DECD9B44740998E1
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_EE6A0D35CEE1D00378A2D5279EF477C510C8BA6063E5A0E3DECD9B44740998E1, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The struct declares no fields; Explicit layout with Size is what makes it a 2889-byte block
	/// that matches the native __StaticArrayInitTypeSize=2889 type.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 2889)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2889")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Resolved by its native name as a nested type of the outer native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2889");
		}
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3083)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3083")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3083");
		}
	}
}
