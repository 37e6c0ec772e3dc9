/*
 * Exposes a native IL2CPP class and one of its nested types to managed code by storing raw runtime
 * handles and routing every member through them. The static constructors look up the class
 * pointers, field handles and method handles once. The properties then read or write static fields
 * through the runtime's static-field calls. Instance reference fields go through ReadField and
 * WriteField, which locate a field by its offset from the object pointer. Methods go through
 * Invoke, which calls the runtime and rethrows any native exception, and a zero pointer coming
 * back from any of these paths becomes null.
 */
using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SceneSettingDef;
using UnityEngine;

public class ActionEditManager : Il2CppSystem.Object 
{
	/// <summary>
	/// These handles are filled only by the static constructor, and every accessor below passes
	/// them straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEditMode;
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_ActionCheckPath;
	private static readonly IntPtr NativeFieldInfoPtr__ActionCheckPrefab;
	private static readonly IntPtr NativeFieldInfoPtr__CurSectorEditor;
	private static readonly IntPtr NativeFieldInfoPtr_onAIChanged;
	private static readonly IntPtr NativeFieldInfoPtr_AIActor;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttackCheckPrefab;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurSectorEditor;
	private static readonly IntPtr NativeMethodInfoPtr_add_onAIChanged;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onAIChanged;
	private static readonly IntPtr NativeMethodInfoPtr_LoadActor;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static ActionEditManager()
	{
		// The class is found by assembly name, an empty namespace and the class name, and the
		// result is stored where the object pool and constructors look it up.
		Il2CppClassPointerStore<ActionEditManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActionEditManager");
		IntPtr classPtr = Il2CppClassPointerStore<ActionEditManager>.NativeClassPtr;
		// Runs the native class initializer before any field or method is resolved, so static
		// reads such as Instance see initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_IsEditMode = IL2CPP.GetIl2CppField(classPtr, "IsEditMode");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_ActionCheckPath = IL2CPP.GetIl2CppField(classPtr, "ActionCheckPath");
		NativeFieldInfoPtr__ActionCheckPrefab = IL2CPP.GetIl2CppField(classPtr, "_ActionCheckPrefab");
		NativeFieldInfoPtr__CurSectorEditor = IL2CPP.GetIl2CppField(classPtr, "_CurSectorEditor");
		NativeFieldInfoPtr_onAIChanged = IL2CPP.GetIl2CppField(classPtr, "onAIChanged");
		NativeFieldInfoPtr_AIActor = IL2CPP.GetIl2CppField(classPtr, "AIActor");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// that method's token in the loaded assembly.
		NativeMethodInfoPtr_get_AttackCheckPrefab = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676403);
		NativeMethodInfoPtr_get_CurSectorEditor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676404);
		NativeMethodInfoPtr_add_onAIChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676405);
		NativeMethodInfoPtr_remove_onAIChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676406);
		NativeMethodInfoPtr_LoadActor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676407);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676408);
	}

	public static unsafe bool IsEditMode
	{
		get
		{
			bool value;
			// The native value is copied straight into the local's storage, one byte for the bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEditMode, &value);
			return value;
		}
	}
	
	public static unsafe ActionEditManager Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A non-zero pointer is wrapped through the object pool, so repeated reads of the same
			// native object go through the same lookup.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionEditManager>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe string ActionCheckPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCheckPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first allocated as a native string, and that native pointer is
			// what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionCheckPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public ActionEditManager(IntPtr nativePtr) : base(nativePtr)
	{
		
	}

	public GameObject _ActionCheckPrefab
	{
		// Reads the object reference at this field's offset inside the native instance, and writes
		// go through the GC write barrier in WriteField.
		get { return ReadField<GameObject>(this, NativeFieldInfoPtr__ActionCheckPrefab); }
		set { WriteField(this, NativeFieldInfoPtr__ActionCheckPrefab, value); }
	}

	public SectorEditor _CurSectorEditor
	{
		get { return ReadField<SectorEditor>(this, NativeFieldInfoPtr__CurSectorEditor); }
		set { WriteField(this, NativeFieldInfoPtr__CurSectorEditor, value); }
	}

	public Il2CppSystem.Action<GameObject> onAIChanged
	{
		// Reads and writes the delegate field directly, while add_onAIChanged and
		// remove_onAIChanged leave the change to the native methods.
		get { return ReadField<Il2CppSystem.Action<GameObject>>(this, NativeFieldInfoPtr_onAIChanged); }
		set { WriteField(this, NativeFieldInfoPtr_onAIChanged, value); }
	}

	public Monster AIActor
	{
		get { return ReadField<Monster>(this, NativeFieldInfoPtr_AIActor); }
		set { WriteField(this, NativeFieldInfoPtr_AIActor, value); }
	}

	public unsafe GameObject AttackCheckPrefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160354, XrefRangeEnd = 160358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A getter takes no arguments, so the argument array is null and the return value is a
			// native object pointer.
			IntPtr result = Invoke(NativeMethodInfoPtr_get_AttackCheckPrefab, this, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe SectorEditor CurSectorEditor
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_CurSectorEditor, this, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SectorEditor>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160358, XrefRangeEnd = 160363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onAIChanged(Il2CppSystem.Action<GameObject> value)
	{
		// Throws if this wrapper has no native object before any argument is built; the returned
		// pointer itself is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A one-slot stack array carries the delegate pointer, and a null delegate is passed as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(NativeMethodInfoPtr_add_onAIChanged, this, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160363, XrefRangeEnd = 160368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onAIChanged(Il2CppSystem.Action<GameObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(NativeMethodInfoPtr_remove_onAIChanged, this, (void**)args);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionEditManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionEditManager>.NativeClassPtr))
	{
		// Construction takes two steps: il2cpp_object_new allocates the raw native object, and
		// then the native constructor runs on it.
		Invoke(NativeMethodInfoPtr_ctor, this, null);
	}

	private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase target, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime reports failure through the out pointer instead of throwing, so the value is
		// checked on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		// Converts a non-zero native exception into a managed throw, so the result is returned
		// only when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe T ReadField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field address is the object pointer plus the field's offset; for an object at 0x1000
		// and an offset of 0x18, the pointer is read from 0x1018.
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private static void WriteField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through the GC write barrier so that the collector records the new
		// reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[ObfuscatedName("ActionEditManager/<>c__DisplayClass13_0")]
	public sealed class LoadActorClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_actorDef;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_actorSetting;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;
		private static readonly IntPtr NativeMethodInfoPtr_OnActorLoaded;

		static LoadActorClosure()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<LoadActorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionEditManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IntPtr classPtr = Il2CppClassPointerStore<LoadActorClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_actorDef = IL2CPP.GetIl2CppField(classPtr, "actorDef");
			// The native field named "<>4__this" is exposed as Owner.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_actorSetting = IL2CPP.GetIl2CppField(classPtr, "actorSetting");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676410);
			NativeMethodInfoPtr_OnActorLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676411);
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadActorClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadActorClosure>.NativeClassPtr))
		{
			// Like the outer constructor, this allocates the native object first and then runs the
			// native constructor on it.
			Invoke(NativeMethodInfoPtr_ctor, this, null);
		}

		public LoadActorClosure(IntPtr pointer) : base(pointer)
		{
		}

		public GameDef.MonsterDefine actorDef
		{
			get { return ReadField<GameDef.MonsterDefine>(this, NativeFieldInfoPtr_actorDef); }
			set { WriteField(this, NativeFieldInfoPtr_actorDef, value); }
		}

		public ActionEditManager Owner
		{
			get { return ReadField<ActionEditManager>(this, NativeFieldInfoPtr_Owner); }
			set { WriteField(this, NativeFieldInfoPtr_Owner, value); }
		}

		public ActorSetting actorSetting
		{
			get { return ReadField<ActorSetting>(this, NativeFieldInfoPtr_actorSetting); }
			set { WriteField(this, NativeFieldInfoPtr_actorSetting, value); }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160313, XrefRangeEnd = 160354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActorLoaded(GameObject result, Il2CppSystem.Object passThroughParams)
		{
			// Fails on a wrapper with no native object before the two argument slots are filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Both arguments may be null and are passed as zero pointers, and any native exception
			// surfaces through Invoke.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
			Invoke(NativeMethodInfoPtr_OnActorLoaded, this, (void**)args);
		}
	}
}
