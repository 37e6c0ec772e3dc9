/*
 * Wraps the native attribute ProtoBuf.ProtoBeforeDeserializationAttribute in the same way as the
 * other marker attributes in this namespace. The static constructor resolves the native class and
 * its constructor handle by token. The managed parameterless constructor creates a native instance
 * and invokes that constructor on it. The pointer constructor wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf;

public sealed class ProtoBeforeDeserializationAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(309)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ProtoBeforeDeserializationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr))
	{
		nint exception;
		// No arguments are passed because the native constructor takes none; the out parameter
		// receives any native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ProtoBeforeDeserializationAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoBeforeDeserializationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr);
		// Only the constructor is resolved, since the class exposes no other members here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr, 100687926);
	}

	public ProtoBeforeDeserializationAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
