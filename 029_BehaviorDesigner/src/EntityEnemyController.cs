using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native EntityEnemyController; the audio manager only reads its static
/// limit for random enemy sounds, kept in native static storage.
/// </summary>
public class EntityEnemyController : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_RandomSoundMaxDistance;

	static EntityEnemyController()
	{
		Il2CppClassPointerStore<EntityEnemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EntityEnemyController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEnemyController>.NativeClassPtr);
		NativeFieldInfoPtr_RandomSoundMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnemyController>.NativeClassPtr, "RandomSoundMaxDistance");
	}

	public EntityEnemyController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Farthest distance at which a random sound of the same type still counts as the one playing.
	/// </summary>
	public static unsafe float RandomSoundMaxDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomSoundMaxDistance, &value);
			return value;
		}
	}
}
