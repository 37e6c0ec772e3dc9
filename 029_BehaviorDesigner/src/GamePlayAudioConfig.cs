/*
 * Lets managed code create native GamePlayAudioConfig objects or wrap existing ones: the static
 * constructor resolves the native class and its parameterless constructor once, the public
 * constructor allocates and initializes a native object, and the pointer constructor only wraps
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class GamePlayAudioConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor; the parameterless constructor needs it to run native
	/// initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamePlayAudioConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call, so the wrapper
		// already holds the pointer when native initialization starts.
		IL2CPP.il2cpp_runtime_invoke(GamePlayAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exc);
		// A failure inside the native constructor is rethrown here as a managed exception instead
		// of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GamePlayAudioConfig()
	{
		// The class must be resolved first, because the method lookup below searches inside it.
		Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GamePlayAudioConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr);
		GamePlayAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr, 100679019);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GamePlayAudioConfig(nint pointer)
		: base(pointer)
	{
	}
}
