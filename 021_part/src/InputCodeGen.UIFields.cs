/*
 * Exposes the native IL2CPP fields of this object as managed properties. Each property passes its
 * field-info handle to one of two helpers. The read helper finds the field's slot from the
 * object's base pointer and the field offset, and wraps the stored pointer. The write helper
 * stores a pointer into that slot through the garbage collector's write barrier. No values are
 * cached on the managed side, so every get reads the native slot again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
	/// <summary>
	/// Slot address is the native object pointer plus the offset reported for the field. For
	/// example, base 0x1000 with offset 0x18 gives slot 0x1018. The pointer-sized value read from
	/// that slot is the referenced object's address.
	/// </summary>
	private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		nint pointer = *(nint*)address;
		// A zero slot means the native field holds no object, so null is returned instead of
		// asking the pool to wrap address zero.
		if (pointer == 0)
		{
			return null;
		}
		// The object pool turns the native pointer into a managed wrapper of type T.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
	/// garbage collector is told about the new reference.
	/// </summary>
	private void WriteField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
		// for this instance.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Getter and setter act directly on the native field, so changes made by native code show up
	/// on the next read.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IUIActions> m_UIActionsCallbackInterfaces { get => ReadField<Il2CppSystem.Collections.Generic.List<IUIActions>>(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces); set => WriteField(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces, value); }
	/// <summary>
	/// The InputAction properties from here on follow the same pattern, each bound to its own field
	/// handle, and return null while their field is unset.
	/// </summary>
	public InputAction m_UI_R1 { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_R1); set => WriteField(NativeFieldInfoPtr_m_UI_R1, value); }
	public InputAction m_UI_R2 { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_R2); set => WriteField(NativeFieldInfoPtr_m_UI_R2, value); }
	public InputAction m_UI_L1 { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_L1); set => WriteField(NativeFieldInfoPtr_m_UI_L1, value); }
	public InputAction m_UI_L2 { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_L2); set => WriteField(NativeFieldInfoPtr_m_UI_L2, value); }
	public InputAction m_UI_Triangle { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Triangle); set => WriteField(NativeFieldInfoPtr_m_UI_Triangle, value); }
	public InputAction m_UI_Square { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Square); set => WriteField(NativeFieldInfoPtr_m_UI_Square, value); }
	public InputAction m_UI_Left { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Left); set => WriteField(NativeFieldInfoPtr_m_UI_Left, value); }
	public InputAction m_UI_Right { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Right); set => WriteField(NativeFieldInfoPtr_m_UI_Right, value); }
	public InputAction m_UI_Down { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Down); set => WriteField(NativeFieldInfoPtr_m_UI_Down, value); }
	public InputAction m_UI_Up { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Up); set => WriteField(NativeFieldInfoPtr_m_UI_Up, value); }
	public InputAction m_UI_Option { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Option); set => WriteField(NativeFieldInfoPtr_m_UI_Option, value); }
	public InputAction m_UI_UIMove { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_UIMove); set => WriteField(NativeFieldInfoPtr_m_UI_UIMove, value); }
	public InputAction m_UI_Submit { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Submit); set => WriteField(NativeFieldInfoPtr_m_UI_Submit, value); }
	public InputAction m_UI_Cancel { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Cancel); set => WriteField(NativeFieldInfoPtr_m_UI_Cancel, value); }
	public InputAction m_UI_Point { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Point); set => WriteField(NativeFieldInfoPtr_m_UI_Point, value); }
	public InputAction m_UI_Click { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_Click); set => WriteField(NativeFieldInfoPtr_m_UI_Click, value); }
	public InputAction m_UI_MiddleClick { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_MiddleClick); set => WriteField(NativeFieldInfoPtr_m_UI_MiddleClick, value); }
	public InputAction m_UI_RightClick { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_RightClick); set => WriteField(NativeFieldInfoPtr_m_UI_RightClick, value); }
	public InputAction m_UI_ScrollUp { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_ScrollUp); set => WriteField(NativeFieldInfoPtr_m_UI_ScrollUp, value); }
	public InputAction m_UI_ScrollDown { get => ReadField<InputAction>(NativeFieldInfoPtr_m_UI_ScrollDown); set => WriteField(NativeFieldInfoPtr_m_UI_ScrollDown, value); }
}
