/*
 * Exposes three integer fields of a native object, ID, Count and Weight, as read-write properties.
 * The static constructor resolves the class, the field handles and the native parameterless
 * constructor once. It must finish before any accessor runs, because every accessor reads its
 * cached field handle. The parameterless constructor allocates a native object and then runs the
 * native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class EditorModeDropItemInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeDropItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor, with no arguments, on the freshly allocated object. A
		// native exception comes back through exc and is rethrown as a managed exception on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EditorModeDropItemInfo()
	{
		// The class pointer is set and initialised first, because each field and method lookup
		// below needs it.
		Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EditorModeDropItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr, "Weight");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeDropItemInfo>.NativeClassPtr, 100676416);
	}

	public EditorModeDropItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The offset is looked up on every read and the int is read in place. The setters
			// store any int exactly as given, so Count or Weight can hold zero or negative values.
			return *(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int Count
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe int Weight
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}
}
