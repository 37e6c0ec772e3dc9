/*
 * Exposes a native IL2CPP object of type SceneSettingDef.ActorVisionRange to managed code, holding
 * seven float settings, one bool flag and a ProtoBuf extension reference. The static constructor
 * runs first, by C# rules, and fills static handles for the native class, its fields (found by
 * name) and its methods (found by metadata token); every other member reads these handles. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor wraps an existing one. Properties without a leading underscore call native
 * getter methods through the runtime, and the underscore properties read and write field memory
 * directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable warnings

namespace SceneSettingDef
{
	/// <summary>
	/// The settings live in native memory, so the managed wrapper itself carries only the pointer
	/// to the native object.
	/// </summary>
	[Serializable]
	public class ActorVisionRange : Il2CppSystem.Object
	{
		// Constructors
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActorVisionRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call. It starts at zero so
			// that a call that throws nothing leaves it zero.
			var ex = default(IntPtr);
			// Runs the native parameterless constructor on the object just allocated in the
			// this(...) chain, passing null as the argument array because the method takes none.
			IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a nonzero native exception pointer into a managed exception thrown here, so a
			// failing native constructor surfaces at construction time.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Properties

		public unsafe float FrontDistance
		{
			// Goes through the native FrontDistance getter method rather than the raw field, so
			// any logic inside that method applies; _FrontDistance below touches memory directly
			// instead.
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				// il2cpp_runtime_invoke returns its result as an object pointer, and a float comes
				// back boxed, so it must be unboxed before it can be read.
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_FrontDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Checked before unboxing, because if the native getter threw, the returned
				// pointer does not hold a usable box.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields the address of the value inside the box, which is
				// reinterpreted as a float and copied out.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as FrontDistance, using the FrontAngle getter
		/// handle.
		/// </summary>
		public unsafe float FrontAngle
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_FrontAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read-only like the other getter-backed properties. To change the value, use
		/// _AroundDistance, which writes field memory directly and does not run the native setter.
		/// </summary>
		public unsafe float AroundDistance
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_AroundDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// ActiveUpAngle and ActiveDownAngle follow the same path, each with its own getter handle
		/// resolved in the static constructor.
		/// </summary>
		public unsafe float ActiveUpAngle
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_ActiveUpAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe float ActiveDownAngle
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_ActiveDownAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The bool variant differs only in the unboxed type: the box payload is read as a one-byte
		/// bool instead of a four-byte float.
		/// </summary>
		public unsafe bool RunSpotting
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_RunSpotting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe float SearchMaxDistance
		{
			// Same invoke-and-unbox read as the other float getters, with the SearchMaxDistance
			// getter handle.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107373, RefRangeEnd = 107374, XrefRangeStart = 107373, XrefRangeEnd = 107374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_SearchMaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Last of the getter-backed properties. Like the others, it throws a managed exception if
		/// the native getter fails, and it needs this wrapper to point at a native object.
		/// </summary>
		public unsafe float MaxlengthOfOutBattle
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(ActorVisionRange.NativeMethodInfoPtr_get_MaxlengthOfOutBattle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		// Il2Cpp Fields
		private static readonly IntPtr NativeFieldInfoPtr__FrontDistance;

		/// <summary>
		/// Each field handle is filled once in the static constructor by looking up the native
		/// field by its exact name. It is later passed to il2cpp_field_get_offset to locate that
		/// field inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FrontAngle;

		private static readonly IntPtr NativeFieldInfoPtr__AroundDistance;

		private static readonly IntPtr NativeFieldInfoPtr__ActiveUpAngle;

		private static readonly IntPtr NativeFieldInfoPtr__ActiveDownAngle;

		private static readonly IntPtr NativeFieldInfoPtr__RunSpotting;

		private static readonly IntPtr NativeFieldInfoPtr__SearchMaxDistance;

		private static readonly IntPtr NativeFieldInfoPtr__MaxlengthOfOutBattle;

		/// <summary>
		/// Handle for the reference-typed extensionObject field. Unlike the value fields, stores
		/// into it go through the GC write barrier in the setter below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;


		// Il2Cpp Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles come in get/set pairs, one pair per setting, each resolved by metadata
		/// token. The getters are the ones invoked by the read-only properties above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FrontDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FrontDistance_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrontAngle_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FrontAngle_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AroundDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AroundDistance_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveUpAngle_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveUpAngle_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveDownAngle_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveDownAngle_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RunSpotting_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RunSpotting_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SearchMaxDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SearchMaxDistance_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxlengthOfOutBattle_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxlengthOfOutBattle_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		/// <summary>
		/// Runs once, before any instance is created or any static member is used, so every handle
		/// the other members rely on is set by then.
		/// </summary>
		static ActorVisionRange()
		{
			// Resolves the native class by assembly file, namespace and class name. It stores the
			// result in the shared pointer store, which the public constructor reads to allocate
			// instances.
			Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "ActorVisionRange");
			// Runs the native class's own static initialisation before any field or method lookup,
			// so the class is fully set up on the native side first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr);
			// Field lookups use the names of the native backing fields, which carry a leading
			// underscore, except for extensionObject.
			ActorVisionRange.NativeFieldInfoPtr__FrontDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_FrontDistance");
			ActorVisionRange.NativeFieldInfoPtr__FrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_FrontAngle");
			ActorVisionRange.NativeFieldInfoPtr__AroundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_AroundDistance");
			ActorVisionRange.NativeFieldInfoPtr__ActiveUpAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_ActiveUpAngle");
			ActorVisionRange.NativeFieldInfoPtr__ActiveDownAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_ActiveDownAngle");
			ActorVisionRange.NativeFieldInfoPtr__RunSpotting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_RunSpotting");
			ActorVisionRange.NativeFieldInfoPtr__SearchMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_SearchMaxDistance");
			ActorVisionRange.NativeFieldInfoPtr__MaxlengthOfOutBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "_MaxlengthOfOutBattle");
			ActorVisionRange.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, "extensionObject");
			// Method lookups use metadata tokens, so each handle depends on its token matching the
			// intended native method. The tokens run consecutively in the same order as the handle
			// fields declared above.
			ActorVisionRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690050);
			ActorVisionRange.NativeMethodInfoPtr_get_FrontDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690051);
			ActorVisionRange.NativeMethodInfoPtr_set_FrontDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690052);
			ActorVisionRange.NativeMethodInfoPtr_get_FrontAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690053);
			ActorVisionRange.NativeMethodInfoPtr_set_FrontAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690054);
			ActorVisionRange.NativeMethodInfoPtr_get_AroundDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690055);
			ActorVisionRange.NativeMethodInfoPtr_set_AroundDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690056);
			ActorVisionRange.NativeMethodInfoPtr_get_ActiveUpAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690057);
			ActorVisionRange.NativeMethodInfoPtr_set_ActiveUpAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690058);
			ActorVisionRange.NativeMethodInfoPtr_get_ActiveDownAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690059);
			ActorVisionRange.NativeMethodInfoPtr_set_ActiveDownAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690060);
			ActorVisionRange.NativeMethodInfoPtr_get_RunSpotting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690061);
			ActorVisionRange.NativeMethodInfoPtr_set_RunSpotting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690062);
			ActorVisionRange.NativeMethodInfoPtr_get_SearchMaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690063);
			ActorVisionRange.NativeMethodInfoPtr_set_SearchMaxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690064);
			ActorVisionRange.NativeMethodInfoPtr_get_MaxlengthOfOutBattle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690065);
			ActorVisionRange.NativeMethodInfoPtr_set_MaxlengthOfOutBattle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690066);
			ActorVisionRange.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVisionRange>.NativeClassPtr, 100690067);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor also chains here after allocating.
		/// </summary>
		public ActorVisionRange(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field straight in native memory, at the object address plus
		/// the field offset the runtime reports. For instance, an offset of 16 puts the float at
		/// bytes 16 to 19 past the object start. No native getter or setter runs, and no exception
		/// check is made.
		/// </summary>
		public unsafe float _FrontDistance
		{
			get
			{
				// The offset is asked of the runtime on every access rather than kept in a field.
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__FrontDistance));
			}
			// A plain store with no GC barrier is enough here because a float holds no object
			// reference.
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__FrontDistance)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _FrontDistance, for the FrontAngle backing field.
		/// </summary>
		public unsafe float _FrontAngle
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__FrontAngle));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__FrontAngle)) = value;
			}
		}

		/// <summary>
		/// Direct access to the AroundDistance backing field, bypassing the native getter that
		/// AroundDistance calls.
		/// </summary>
		public unsafe float _AroundDistance
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__AroundDistance));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__AroundDistance)) = value;
			}
		}

		/// <summary>
		/// Direct field access for the up angle, using its own field handle so the offset differs
		/// from the other floats.
		/// </summary>
		public unsafe float _ActiveUpAngle
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__ActiveUpAngle));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__ActiveUpAngle)) = value;
			}
		}

		/// <summary>
		/// Direct field access for the down angle, with the same offset scheme.
		/// </summary>
		public unsafe float _ActiveDownAngle
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__ActiveDownAngle));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__ActiveDownAngle)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset scheme with a one-byte bool, so the value occupies a single byte at
		/// its offset.
		/// </summary>
		public unsafe bool _RunSpotting
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__RunSpotting));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__RunSpotting)) = value;
			}
		}

		/// <summary>
		/// Direct counterpart of SearchMaxDistance, reading and writing the backing float without
		/// the native getter.
		/// </summary>
		public unsafe float _SearchMaxDistance
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__SearchMaxDistance));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__SearchMaxDistance)) = value;
			}
		}

		/// <summary>
		/// Direct counterpart of MaxlengthOfOutBattle, with the same unchecked offset read and
		/// plain store.
		/// </summary>
		public unsafe float _MaxlengthOfOutBattle
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__MaxlengthOfOutBattle));
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr__MaxlengthOfOutBattle)) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference rather than a value, so each access converts between a
		/// native pointer and a managed wrapper.
		/// </summary>
		public unsafe ProtoBuf.IExtension extensionObject
		{
			get
			{
				// Reads the raw pointer stored in the field at its reported offset.
				var intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr_extensionObject));
				ProtoBuf.IExtension result;
				// A zero pointer means the field is empty and maps to null instead of a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool returns a managed wrapper for the pointer, typed as the
					// ProtoBuf IExtension interface.
					result = Il2CppObjectPool.Get<ProtoBuf.IExtension>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is used for this, because the field being written lives
				// inside this object.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
				// the new reference, which a plain memory write like the float setters use would
				// not report. Il2CppObjectBaseToPtr accepts a null value, storing zero, which the
				// getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVisionRange.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
