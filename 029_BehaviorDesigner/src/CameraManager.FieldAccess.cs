/*
 * Gives the class direct access to its own IL2CPP native fields. Each field's address is this
 * object's native pointer plus the runtime offset of a field-info handle. Unmanaged values are
 * read or written in place, object fields are wrapped through the object pool, and static floats
 * are fetched through the runtime.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
	public CameraManager(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T ReadValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)GetFieldAddress(fieldInfo);
	}

	private unsafe void WriteValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)GetFieldAddress(fieldInfo) = value;
	}

	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr objectPointer = *(IntPtr*)GetFieldAddress(fieldInfo);
		if (objectPointer == IntPtr.Zero)
		{
			// A zero pointer means the field is unset, so no wrapper is created.
			return null;
		}
		return Il2CppObjectPool.Get<T>(objectPointer);
	}

	private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// A write barrier is used instead of a raw pointer store so the garbage collector sees the
		// new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe float ReadStaticFloat(IntPtr fieldInfo)
	{
		float value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}
}
