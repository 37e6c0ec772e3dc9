/*
 * Exposes two static fields of a native scene-definition class, a string and an int, to managed
 * code through Il2CppInterop. The static constructor resolves the native class and its field
 * handles once. Each property accessor then reads or writes the native static field through those
 * handles, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SceneDefine : Il2CppSystem.Object
{
	public static unsafe string Main
	{
		get
		{
			// The native field holds a string pointer, so it is copied into this pointer-sized
			// local before being converted to a managed string.
			nint main;
			IL2CPP.il2cpp_field_static_get_value(SceneDefine.NativeFieldInfoPtr_Main, (void*)(&main));
			return IL2CPP.Il2CppStringToManaged(main);
		}
		set
		{
			// Converts the managed value to a native string and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(SceneDefine.NativeFieldInfoPtr_Main, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int NewGamePlayerBornLevelID
	{
		get
		{
			int newGamePlayerBornLevelID;
			IL2CPP.il2cpp_field_static_get_value(SceneDefine.NativeFieldInfoPtr_NewGamePlayerBornLevelID, (void*)(&newGamePlayerBornLevelID));
			return newGamePlayerBornLevelID;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneDefine>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; the next line rethrows any native exception as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SceneDefine()
	{
		// The class pointer must be resolved first, because the class init and every field and
		// method lookup below take it.
		Il2CppClassPointerStore<SceneDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SceneDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDefine>.NativeClassPtr);
		SceneDefine.NativeFieldInfoPtr_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDefine>.NativeClassPtr, "Main");
		SceneDefine.NativeFieldInfoPtr_NewGamePlayerBornLevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDefine>.NativeClassPtr, "NewGamePlayerBornLevelID");
		SceneDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDefine>.NativeClassPtr, 100674776);
	}

	public SceneDefine(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Main;

	private static readonly IntPtr NativeFieldInfoPtr_NewGamePlayerBornLevelID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
