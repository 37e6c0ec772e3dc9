/*
 * Wraps a native IL2CPP type by pointer: the static constructor only records its native class
 * handle, and instances always wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets;

public class IBulletStart : Il2CppObjectBase
{
	static IBulletStart()
	{
		Il2CppClassPointerStore<global::Bullets.IBulletStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "IBulletStart");
	}

	public IBulletStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
