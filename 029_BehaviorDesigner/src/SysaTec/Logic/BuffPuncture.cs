/*
 * Exposes a native IL2CPP BuffPuncture object to managed code through Il2CppInterop, using handles
 * that the static constructor resolves once. It adds a static float read from the class's static
 * storage, an enum field read inline from the object, and a reference field mapped through
 * Il2CppObjectPool. OnEnter and the parameterless constructor forward into native code and rethrow
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

public class BuffPuncture : Buff
{
	private static readonly nint NativeFieldInfoPtr_DeductBloodPercentage;

	private static readonly nint NativeFieldInfoPtr__PunctureDamageSourceType;

	private static readonly nint NativeFieldInfoPtr__SceneMonsterDefine;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPunctureDeductBloodValue_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static float DeductBloodPercentage
	{
		get
		{
			float result = default(float);
			// Static fields live in class storage, not in the object, so the value is copied into
			// a local through il2cpp_field_static_get_value; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeductBloodPercentage, &result);
			return result;
		}
	}

	public unsafe GameDef.DamageSourceType _PunctureDamageSourceType
	{
		get
		{
			// The enum is read and written as raw memory at the field offset, so the managed
			// GameDef.DamageSourceType must have the same size as the native field for the cast to
			// be correct.
			return *(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PunctureDamageSourceType));
		}
		set
		{
			*(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PunctureDamageSourceType)) = value;
		}
	}

	public unsafe GameDef.MonsterDefine _SceneMonsterDefine
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneMonsterDefine));
			nint num2 = *(nint*)num;
			GameDef.MonsterDefine result;
			// A zero reference yields null; otherwise the pool returns the managed MonsterDefine
			// wrapper for the native pointer.
			if (num2 != 0L)
			{
				result = Il2CppObjectPool.Get<GameDef.MonsterDefine>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneMonsterDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public unsafe BuffPuncture(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155509, XrefRangeEnd = 155549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Virtual lookup on the object's actual class, so a subclass's OnEnter runs if present;
		// any native exception is rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155550, XrefRangeEnd = 155558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffPuncture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native constructor on the object that the chained call just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BuffPuncture()
	{
		// Resolves the native class by assembly, empty namespace and name; class initialisation
		// follows before member handles are looked up.
		Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffPuncture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr);
		NativeFieldInfoPtr_DeductBloodPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, "DeductBloodPercentage");
		NativeFieldInfoPtr__PunctureDamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, "_PunctureDamageSourceType");
		NativeFieldInfoPtr__SceneMonsterDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, "_SceneMonsterDefine");
		// Methods are bound by metadata token, one handle per exact method.
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, 100676101);
		NativeMethodInfoPtr_GetPunctureDeductBloodValue_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, 100676102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPuncture>.NativeClassPtr, 100676103);
	}
}
