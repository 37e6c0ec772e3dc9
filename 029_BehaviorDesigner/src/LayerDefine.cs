/*
 * Exposes a native IL2CPP class from the SysaTec.Logic.dll image, and three classes nested inside
 * it, to managed code. Each property in those classes is a static int read live from the native
 * runtime. Every class is set up the same way: its static constructor resolves the native class
 * pointer, runs the native class initializer, then looks up one field handle per property plus the
 * handle of the native parameterless constructor. Getters copy the current native value into a
 * local on each read, so nothing is cached on the managed side. The nested classes find their
 * native classes through the outer class pointer, so LayerDefine's type lookup comes first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed handle for the native LayerDefine class. It holds no data of its own beyond the native
/// pointer kept by the base class, and it is the container whose class pointer the nested types are
/// resolved against.
/// </summary>
public class LayerDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parameterless constructor. The static constructor fills it once, and
	/// every managed call to the parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance in two stages. The chained call allocates an uninitialized
	/// native object and wraps it through the pointer constructor; only after that does the body
	/// run the native constructor on that object.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayerDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr))
	{
		// Receives a pointer to a native exception object, or zero when the native constructor
		// finished normally.
		IntPtr exception;
		// Arguments are null because the native constructor takes none. The instance is this
		// wrapper's own native pointer, which exists only because the chained allocation has
		// already run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception into a managed throw, so a failure inside the native
		// constructor surfaces at the call site of the managed constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of LayerDefine is used. The order of its steps matters: the
	/// class pointer must exist before the class can be initialized and before the method handle
	/// can be looked up on it.
	/// </summary>
	static LayerDefine()
	{
		// Looks the class up by image name, empty namespace and class name. The result goes into
		// the shared per-type pointer store, where the nested classes' static constructors read
		// it.
		Il2CppClassPointerStore<LayerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LayerDefine");
		// Runs the native class's own static initialization before anything in this wrapper
		// touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr);
		// Resolves the constructor by metadata token rather than by name. The token identifies the
		// method only within the image it belongs to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr, 100674762);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so whoever
	/// supplies the pointer is responsible for the object already being initialized.
	/// </summary>
	public LayerDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native class Mask, whose eighteen static int fields are each exposed
	/// through a read-only property. Instances carry nothing beyond the native pointer.
	/// </summary>
	public class Mask : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per property, are resolved by name in the static constructor and are
		/// not changed afterwards. Each property reads only through its own handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Obstacle;
		private static readonly IntPtr NativeFieldInfoPtr_Ground;
		private static readonly IntPtr NativeFieldInfoPtr_CanDestroyObstacle;
		private static readonly IntPtr NativeFieldInfoPtr_Pillar;
		private static readonly IntPtr NativeFieldInfoPtr_GetHit;
		private static readonly IntPtr NativeFieldInfoPtr_Player;
		private static readonly IntPtr NativeFieldInfoPtr_Monster;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerCollision;
		private static readonly IntPtr NativeFieldInfoPtr_MonsterCollision;
		private static readonly IntPtr NativeFieldInfoPtr_IgnoreRender;
		private static readonly IntPtr NativeFieldInfoPtr_Trigger;
		private static readonly IntPtr NativeFieldInfoPtr_Fracture;
		private static readonly IntPtr NativeFieldInfoPtr_ToonLightMesh;
		private static readonly IntPtr NativeFieldInfoPtr_Water;
		private static readonly IntPtr NativeFieldInfoPtr_AudioCollider;
		private static readonly IntPtr NativeFieldInfoPtr_CollisionDetail;
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		private static readonly IntPtr NativeFieldInfoPtr_BranchBlackWorld;
		/// <summary>
		/// Separate from LayerDefine's constructor handle despite the identical name, because each
		/// nested class owns its own private static field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each getter copies the native static field into a stack local through that local's
		/// address, which is why the property is unsafe. The value is re-read on every access, so a
		/// change on the native side is seen by the next read.
		/// </summary>
		public static unsafe int Obstacle
		{
			get
			{
				// Needs no initial value, because the native call fills it before it is returned.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Obstacle, &value);
				return value;
			}
		}

		public static unsafe int Ground
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ground, &value);
				return value;
			}
		}

		public static unsafe int CanDestroyObstacle
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanDestroyObstacle, &value);
				return value;
			}
		}

		public static unsafe int Pillar
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pillar, &value);
				return value;
			}
		}

		public static unsafe int GetHit
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetHit, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads Mask's own native field named Player. Hash has a field with the same name but a
		/// separate handle, so the two properties are independent reads and can return different
		/// numbers.
		/// </summary>
		public static unsafe int Player
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &value);
				return value;
			}
		}

		public static unsafe int Monster
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Monster, &value);
				return value;
			}
		}

		public static unsafe int PlayerCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCollision, &value);
				return value;
			}
		}

		public static unsafe int MonsterCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterCollision, &value);
				return value;
			}
		}

		public static unsafe int IgnoreRender
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreRender, &value);
				return value;
			}
		}

		public static unsafe int Trigger
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Trigger, &value);
				return value;
			}
		}

		public static unsafe int Fracture
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fracture, &value);
				return value;
			}
		}

		public static unsafe int ToonLightMesh
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToonLightMesh, &value);
				return value;
			}
		}

		public static unsafe int Water
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Water, &value);
				return value;
			}
		}

		public static unsafe int AudioCollider
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioCollider, &value);
				return value;
			}
		}

		public static unsafe int CollisionDetail
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionDetail, &value);
				return value;
			}
		}

		/// <summary>
		/// Default is read like any other field and has no special role in this wrapper.
		/// </summary>
		public static unsafe int Default
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				return value;
			}
		}

		/// <summary>
		/// BranchBlackWorld and MonsterCollision exist only in Mask. Code that switches between
		/// Mask and Hash cannot assume the two have matching members.
		/// </summary>
		public static unsafe int BranchBlackWorld
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchBlackWorld, &value);
				return value;
			}
		}

		/// <summary>
		/// Follows the same allocate, wrap and invoke sequence as LayerDefine's constructor, but
		/// against Mask's native class and its own constructor handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mask()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mask>.NativeClassPtr))
		{
			// Zero after the call means the native constructor completed without throwing.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Mask as a type nested in the outer native class rather than by image and
		/// namespace, and initializes it before any field handle is looked up.
		/// </summary>
		static Mask()
		{
			// Reads the outer class pointer from the shared store. This lookup therefore depends
			// on LayerDefine's static constructor having stored that pointer.
			Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr, "Mask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mask>.NativeClassPtr);
			// Fields are looked up by their exact native names. The string here, not the property
			// name, decides which native field a property reads.
			NativeFieldInfoPtr_Obstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Obstacle");
			NativeFieldInfoPtr_Ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Ground");
			NativeFieldInfoPtr_CanDestroyObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "CanDestroyObstacle");
			NativeFieldInfoPtr_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Pillar");
			NativeFieldInfoPtr_GetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "GetHit");
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Player");
			NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Monster");
			NativeFieldInfoPtr_PlayerCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "PlayerCollision");
			NativeFieldInfoPtr_MonsterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "MonsterCollision");
			NativeFieldInfoPtr_IgnoreRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "IgnoreRender");
			NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Trigger");
			NativeFieldInfoPtr_Fracture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Fracture");
			NativeFieldInfoPtr_ToonLightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "ToonLightMesh");
			NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Water");
			NativeFieldInfoPtr_AudioCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "AudioCollider");
			NativeFieldInfoPtr_CollisionDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "CollisionDetail");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "Default");
			NativeFieldInfoPtr_BranchBlackWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "BranchBlackWorld");
			// This token differs from the one used by the outer class, which ties the handle to
			// Mask's own constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100674763);
		}

		/// <summary>
		/// Pointer-wrapping constructor used by the parameterless one. Like the outer class's
		/// version, it does not run native construction.
		/// </summary>
		public Mask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class Hash, which has twenty static int properties. It shares many
	/// names with Mask in a different order. It adds Ragdoll, CustomPostEffectIgnore, HLOD and
	/// MonsterToonLightMesh, and lacks MonsterCollision and BranchBlackWorld.
	/// </summary>
	public class Hash : Il2CppSystem.Object
	{
		/// <summary>
		/// Declaration order here has no effect on lookup, because each handle is bound to its
		/// field by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GetHit;
		private static readonly IntPtr NativeFieldInfoPtr_Player;
		private static readonly IntPtr NativeFieldInfoPtr_Monster;
		private static readonly IntPtr NativeFieldInfoPtr_IgnoreRender;
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		private static readonly IntPtr NativeFieldInfoPtr_Ground;
		private static readonly IntPtr NativeFieldInfoPtr_Obstacle;
		private static readonly IntPtr NativeFieldInfoPtr_Pillar;
		private static readonly IntPtr NativeFieldInfoPtr_Fracture;
		private static readonly IntPtr NativeFieldInfoPtr_CanDestroyObstacle;
		private static readonly IntPtr NativeFieldInfoPtr_ToonLightMesh;
		private static readonly IntPtr NativeFieldInfoPtr_PlayerCollision;
		private static readonly IntPtr NativeFieldInfoPtr_Trigger;
		private static readonly IntPtr NativeFieldInfoPtr_Ragdoll;
		private static readonly IntPtr NativeFieldInfoPtr_CustomPostEffectIgnore;
		private static readonly IntPtr NativeFieldInfoPtr_Water;
		private static readonly IntPtr NativeFieldInfoPtr_AudioCollider;
		private static readonly IntPtr NativeFieldInfoPtr_HLOD;
		private static readonly IntPtr NativeFieldInfoPtr_MonsterToonLightMesh;
		private static readonly IntPtr NativeFieldInfoPtr_CollisionDetail;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same copy-into-local pattern as Mask. Values come from Hash's own native
		/// fields, so Hash.GetHit and Mask.GetHit are separate reads.
		/// </summary>
		public static unsafe int GetHit
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetHit, &value);
				return value;
			}
		}

		public static unsafe int Player
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &value);
				return value;
			}
		}

		public static unsafe int Monster
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Monster, &value);
				return value;
			}
		}

		public static unsafe int IgnoreRender
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreRender, &value);
				return value;
			}
		}

		public static unsafe int Default
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				return value;
			}
		}

		public static unsafe int Ground
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ground, &value);
				return value;
			}
		}

		public static unsafe int Obstacle
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Obstacle, &value);
				return value;
			}
		}

		public static unsafe int Pillar
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pillar, &value);
				return value;
			}
		}

		public static unsafe int Fracture
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fracture, &value);
				return value;
			}
		}

		public static unsafe int CanDestroyObstacle
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanDestroyObstacle, &value);
				return value;
			}
		}

		public static unsafe int ToonLightMesh
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToonLightMesh, &value);
				return value;
			}
		}

		public static unsafe int PlayerCollision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCollision, &value);
				return value;
			}
		}

		public static unsafe int Trigger
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Trigger, &value);
				return value;
			}
		}

		/// <summary>
		/// One of the members found only in Hash. Code that picks between Mask and Hash by name has
		/// no Mask counterpart for it.
		/// </summary>
		public static unsafe int Ragdoll
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ragdoll, &value);
				return value;
			}
		}

		public static unsafe int CustomPostEffectIgnore
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomPostEffectIgnore, &value);
				return value;
			}
		}

		public static unsafe int Water
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Water, &value);
				return value;
			}
		}

		public static unsafe int AudioCollider
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioCollider, &value);
				return value;
			}
		}

		public static unsafe int HLOD
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLOD, &value);
				return value;
			}
		}

		public static unsafe int MonsterToonLightMesh
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterToonLightMesh, &value);
				return value;
			}
		}

		public static unsafe int CollisionDetail
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionDetail, &value);
				return value;
			}
		}

		/// <summary>
		/// Creates a native Hash instance by allocating it, wrapping the pointer and then invoking
		/// the native constructor, just as the other classes do.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hash()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hash>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Raises a managed exception only when the native constructor reported one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same setup as Mask: a nested-type lookup through the outer pointer, class
		/// initialization, twenty field handles, and then the constructor handle.
		/// </summary>
		static Hash()
		{
			// Depends on the outer class pointer already being in the shared store, exactly as
			// Mask's lookup does.
			Il2CppClassPointerStore<Hash>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr, "Hash");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hash>.NativeClassPtr);
			NativeFieldInfoPtr_GetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "GetHit");
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Player");
			NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Monster");
			NativeFieldInfoPtr_IgnoreRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "IgnoreRender");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Default");
			NativeFieldInfoPtr_Ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Ground");
			NativeFieldInfoPtr_Obstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Obstacle");
			NativeFieldInfoPtr_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Pillar");
			NativeFieldInfoPtr_Fracture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Fracture");
			NativeFieldInfoPtr_CanDestroyObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "CanDestroyObstacle");
			NativeFieldInfoPtr_ToonLightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "ToonLightMesh");
			NativeFieldInfoPtr_PlayerCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "PlayerCollision");
			NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Trigger");
			NativeFieldInfoPtr_Ragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Ragdoll");
			NativeFieldInfoPtr_CustomPostEffectIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "CustomPostEffectIgnore");
			NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "Water");
			NativeFieldInfoPtr_AudioCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "AudioCollider");
			NativeFieldInfoPtr_HLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "HLOD");
			NativeFieldInfoPtr_MonsterToonLightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "MonsterToonLightMesh");
			NativeFieldInfoPtr_CollisionDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "CollisionDetail");
			// Uses a constructor token distinct from those of Mask and the outer class, so the
			// handle refers to Hash's constructor only.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100674765);
		}

		/// <summary>
		/// Wraps an existing native Hash object; it runs no native constructor.
		/// </summary>
		public Hash(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class CombineLayerMask, which has eleven static int properties read
	/// the same way as those of Mask and Hash. The values come straight from native fields; nothing
	/// here computes them from the other classes' values.
	/// </summary>
	public class CombineLayerMask : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the handle for a field whose native name is spelled BoomEffectLayerMack. That
		/// spelling is kept so the by-name lookup finds it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BoomEffectLayerMack;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleCombine;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleAndDetailCombine;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleCombineWithoutGround;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleCombineWithoutCanDestoryOBJ;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleCombineWithoutPillar;
		private static readonly IntPtr NativeFieldInfoPtr_CameraLayer;
		private static readonly IntPtr NativeFieldInfoPtr_ActorMask;
		private static readonly IntPtr NativeFieldInfoPtr_ObstacleEffectMask;
		private static readonly IntPtr NativeFieldInfoPtr_MonsterObstacle;
		private static readonly IntPtr NativeFieldInfoPtr_CCLayers;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native field is found by the string in the static constructor. That string must keep
		/// the native spelling even if this property is renamed.
		/// </summary>
		public static unsafe int BoomEffectLayerMack
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoomEffectLayerMack, &value);
				return value;
			}
		}

		public static unsafe int ObstacleCombine
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleCombine, &value);
				return value;
			}
		}

		public static unsafe int ObstacleAndDetailCombine
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleAndDetailCombine, &value);
				return value;
			}
		}

		public static unsafe int ObstacleCombineWithoutGround
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleCombineWithoutGround, &value);
				return value;
			}
		}

		/// <summary>
		/// The native field name uses the spelling CanDestoryOBJ, and the lookup string must match
		/// it exactly.
		/// </summary>
		public static unsafe int ObstacleCombineWithoutCanDestoryOBJ
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleCombineWithoutCanDestoryOBJ, &value);
				return value;
			}
		}

		public static unsafe int ObstacleCombineWithoutPillar
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleCombineWithoutPillar, &value);
				return value;
			}
		}

		public static unsafe int CameraLayer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraLayer, &value);
				return value;
			}
		}

		public static unsafe int ActorMask
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorMask, &value);
				return value;
			}
		}

		public static unsafe int ObstacleEffectMask
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleEffectMask, &value);
				return value;
			}
		}

		public static unsafe int MonsterObstacle
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterObstacle, &value);
				return value;
			}
		}

		public static unsafe int CCLayers
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CCLayers, &value);
				return value;
			}
		}

		/// <summary>
		/// Allocates, wraps and constructs a native CombineLayerMask by the same route as the other
		/// wrappers.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombineLayerMask()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the other nested classes, this relies on LayerDefine's class pointer already being
		/// stored, because the nested lookup starts from it.
		/// </summary>
		static CombineLayerMask()
		{
			Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerDefine>.NativeClassPtr, "CombineLayerMask");
			// Initializes the native class before its field handles are resolved, keeping the same
			// order used in Mask and Hash.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr);
			NativeFieldInfoPtr_BoomEffectLayerMack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "BoomEffectLayerMack");
			NativeFieldInfoPtr_ObstacleCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleCombine");
			NativeFieldInfoPtr_ObstacleAndDetailCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleAndDetailCombine");
			NativeFieldInfoPtr_ObstacleCombineWithoutGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleCombineWithoutGround");
			NativeFieldInfoPtr_ObstacleCombineWithoutCanDestoryOBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleCombineWithoutCanDestoryOBJ");
			NativeFieldInfoPtr_ObstacleCombineWithoutPillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleCombineWithoutPillar");
			NativeFieldInfoPtr_CameraLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "CameraLayer");
			NativeFieldInfoPtr_ActorMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ActorMask");
			NativeFieldInfoPtr_ObstacleEffectMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "ObstacleEffectMask");
			NativeFieldInfoPtr_MonsterObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "MonsterObstacle");
			NativeFieldInfoPtr_CCLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, "CCLayers");
			// Uses a constructor token distinct from the other three classes' tokens, so the
			// handle refers to CombineLayerMask's constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLayerMask>.NativeClassPtr, 100674767);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor above relies on this after allocation.
		/// </summary>
		public CombineLayerMask(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
