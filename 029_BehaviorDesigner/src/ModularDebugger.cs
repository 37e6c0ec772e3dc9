/*
 * Mirrors the native class ModularDebugger and its nested classes Audio and ActionGroupTable as
 * managed proxy types. Each static constructor resolves its native class, runs the native class
 * initializer and caches method handles by metadata token. The nested types find their class
 * through the outer type's stored class pointer. LogMissingWarning packs its string into a
 * one-slot argument array, invokes the native static method with no instance, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;

public abstract class ModularDebugger : Il2CppSystem.Object
{
	public abstract class Audio : Il2CppSystem.Object
	{
		/// <summary>
		/// The string is converted to a native string before the call. IntPtr.Zero as the instance
		/// argument is what a static target requires.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogMissingWarning(string audioName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(audioName);
			IL2CPP.il2cpp_runtime_invoke(ModularDebugger.Audio.NativeMethodInfoPtr_LogMissingWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// intPtr receives the native exception object if the call threw. This line raises it
			// on the managed side so the failure reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Audio()
		{
			// Looks up Audio by name inside the outer class, so this relies on ModularDebugger's
			// class pointer already being stored.
			Il2CppClassPointerStore<ModularDebugger.Audio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularDebugger>.NativeClassPtr, "Audio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularDebugger.Audio>.NativeClassPtr);
			ModularDebugger.Audio.NativeMethodInfoPtr_LogMissingWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDebugger.Audio>.NativeClassPtr, 100683138);
			ModularDebugger.Audio.NativeMethodInfoPtr_LogErrorAudioType_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDebugger.Audio>.NativeClassPtr, 100683139);
		}

		public Audio(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LogMissingWarning_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogErrorAudioType_Public_Static_Void_Int32_0;
	}

	static ModularDebugger()
	{
		Il2CppClassPointerStore<ModularDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ModularDebugger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularDebugger>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor is invoked here.
	/// </summary>
	public ModularDebugger(IntPtr pointer) : base(pointer)
	{
	}

	public abstract class ActionGroupTable : Il2CppSystem.Object
	{
		static ActionGroupTable()
		{
			// Same nested lookup as Audio: it reads ModularDebugger's stored class pointer and
			// finds ActionGroupTable by name.
			Il2CppClassPointerStore<ModularDebugger.ActionGroupTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularDebugger>.NativeClassPtr, "ActionGroupTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularDebugger.ActionGroupTable>.NativeClassPtr);
			ModularDebugger.ActionGroupTable.NativeMethodInfoPtr_AnimatorSpeedValidator_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDebugger.ActionGroupTable>.NativeClassPtr, 100683140);
		}

		public ActionGroupTable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_AnimatorSpeedValidator_Public_Static_Void_Single_0;
	}
}
