/*
 * Binds a managed wrapper type to the native IL2CPP class IRayKeepStage in SysaTec.Logic.dll so
 * that pointers to its instances can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Bullets
{
	public class IRayKeepStage : Il2CppObjectBase
	{
		static IRayKeepStage ()
		{
			Il2CppClassPointerStore<IRayKeepStage>.NativeClassPtr = IL2CPP.GetIl2CppClass ("SysaTec.Logic.dll", "Bullets", "IRayKeepStage");
		}
		public IRayKeepStage (IntPtr pointer) : base (pointer)
		{
		}
	}
}
