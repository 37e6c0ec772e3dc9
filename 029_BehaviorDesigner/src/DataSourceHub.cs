/*
 * Binds the native hub class and its two nested source classes once per type, in static
 * constructors that look up field and method handles by name. Each accessor then works on native
 * memory through those handles. Instance fields are found by adding the field's offset to the
 * object's native address, while the static Instance goes through the runtime's static-field
 * calls. Object values come back as pooled wrappers, and a zero pointer becomes null. Object
 * values are written through the garbage collector's write barrier. Native method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy for the native DataSourceHub, the shared hub over the game's data sources (game
/// settings, enemies, map and the running game data). The hub and its sources live in native memory:
/// every member reads or writes the native field or forwards to the native method.
/// </summary>
public class DataSourceHub : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved in the static constructor; every property below passes one of them to
	/// the runtime or asks it for that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_GameSetting;

	private static readonly IntPtr NativeFieldInfoPtr_Enemy;

	private static readonly IntPtr NativeFieldInfoPtr_Map;

	private static readonly IntPtr NativeFieldInfoPtr_GameData;

	/// <summary>
	/// Resolves the native class and runs its native static initializer through
	/// il2cpp_runtime_class_init before any field is used, so the native statics are set up before
	/// Instance is read; then it looks up the five field handles on that class.
	/// </summary>
	static DataSourceHub()
	{
		Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DataSourceHub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_GameSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "GameSetting");
		NativeFieldInfoPtr_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "Enemy");
		NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "Map");
		NativeFieldInfoPtr_GameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "GameData");
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the getters below reach this through
	/// Il2CppObjectPool.Get.
	/// </summary>
	public DataSourceHub(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native hub; its sources start empty until they are assigned.
	/// </summary>
	public DataSourceHub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The hub the game reads its data from, kept in the native static slot.
	/// </summary>
	public static unsafe DataSourceHub Instance
	{
		get
		{
			IntPtr pointer;
			// A static field has no object address, so the runtime copies its value out into the
			// local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero pointer means no hub has been stored yet and gives null; otherwise the pool
			// hands back a wrapper for the native hub.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataSourceHub>(pointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the native slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each source property maps to one native field and goes through the two helpers below, which
	/// read or write that field inside this hub.
	/// </summary>
	public DataSource GameSetting
	{
		get => GetObjectField<DataSource>(NativeFieldInfoPtr_GameSetting);
		set => SetObjectField(NativeFieldInfoPtr_GameSetting, value);
	}

	public DataSource Enemy
	{
		get => GetObjectField<DataSource>(NativeFieldInfoPtr_Enemy);
		set => SetObjectField(NativeFieldInfoPtr_Enemy, value);
	}

	public DataSource Map
	{
		get => GetObjectField<DataSource>(NativeFieldInfoPtr_Map);
		set => SetObjectField(NativeFieldInfoPtr_Map, value);
	}

	/// <summary>
	/// Unlike the other three sources, this field holds the nested GameDataSource type, which
	/// carries the language index.
	/// </summary>
	public GameDataSource GameData
	{
		get => GetObjectField<GameDataSource>(NativeFieldInfoPtr_GameData);
		set => SetObjectField(NativeFieldInfoPtr_GameData, value);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppSystem.Object
	{
		// The slot sits at the object's native address plus the field offset: an object at 0x1000
		// with an offset of 0x18 has its pointer read from 0x1018.
		IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetObjectField(IntPtr field, Il2CppSystem.Object value)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
		// native collector sees the new reference; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A data source of the hub (game settings, enemies, map): it hands out its audio definition and,
	/// for the game settings, the list of common background music.
	/// </summary>
	public class DataSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles looked up by name and return type in the static constructor; both calls
		/// below hand them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GetAudioDefine_Public_get_AudioDefine_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMusicBGList_Public_List_1_AudioType_0;

		static DataSource()
		{
			// The nested class is looked up inside the hub's native class, so the hub's class
			// pointer has to be bound first.
			Il2CppClassPointerStore<DataSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "DataSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSource>.NativeClassPtr);
			NativeMethodInfoPtr_get_GetAudioDefine_Public_get_AudioDefine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSource>.NativeClassPtr, false, "get_GetAudioDefine", "GameDef.AudioDefine");
			NativeMethodInfoPtr_GetMusicBGList_Public_List_1_AudioType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSource>.NativeClassPtr, false, "GetMusicBGList", "System.Collections.Generic.List<GameDef.AudioType>");
		}

		public DataSource(IntPtr pointer) : base(pointer)
		{
		}

		public DataSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSource>.NativeClassPtr))
		{
		}

		public unsafe GameDef.AudioDefine GetAudioDefine
		{
			get
			{
				// The getter is a native instance method with no arguments, so the argument array
				// is null. Any native exception lands in exception and is rethrown on the next
				// line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetAudioDefine_Public_get_AudioDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.AudioDefine>(result);
			}
		}

		public unsafe List<GameDef.AudioType> GetMusicBGList()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMusicBGList_Public_List_1_AudioType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null, not an empty list.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameDef.AudioType>>(result);
		}
	}

	/// <summary>
	/// The running game's data: the chosen language among others.
	/// </summary>
	public class GameDataSource : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LanguageIndex;

		static GameDataSource()
		{
			// Like DataSource, this class is found as a nested type of the hub's native class.
			Il2CppClassPointerStore<GameDataSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataSourceHub>.NativeClassPtr, "GameDataSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataSource>.NativeClassPtr);
			NativeFieldInfoPtr_LanguageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataSource>.NativeClassPtr, "LanguageIndex");
		}

		public GameDataSource(IntPtr pointer) : base(pointer)
		{
		}

		public GameDataSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataSource>.NativeClassPtr))
		{
		}

		public unsafe int LanguageIndex
		{
			// LanguageIndex is a value field, so it is read and written in place as a 32-bit int
			// at its offset, with no pool lookup or write barrier.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageIndex)) = value;
		}
	}
}
