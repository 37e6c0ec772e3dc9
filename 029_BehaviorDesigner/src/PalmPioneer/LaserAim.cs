/*
 * Exposes a native-runtime component to managed code. It holds a line renderer, a stored raycast
 * hit, an owner actor and a target transform, and forwards its lifecycle calls to native code. The
 * static constructor resolves the native class, its four fields and four methods once. Every
 * method then invokes the matching native method on this object's pointer, and every property
 * reads or writes the native field at its runtime offset. Init takes the owner and target actors;
 * OnUpdate and OnDisable take no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer
{
	/// <summary>
	/// Managed view over a native object; all state lives in native memory, and this wrapper holds
	/// only the pointer.
	/// </summary>
	public class LaserAim : CustomMonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 349321L, XrefRangeEnd = 349346L)]
		public unsafe void Init(IActor owner, IActor targetActor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers, so the two actors are packed in
			// parameter order: owner first, then target.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetActor);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LaserAim.NativeMethodInfoPtr_Init_Public_Void_IActor_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns an exception thrown inside the native method into a managed exception here, so
			// failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 349346L, XrefRangeEnd = 349366L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so a null argument array is passed to the native invoke.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LaserAim.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 349366L, XrefRangeEnd = 349378L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LaserAim.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 129712L, RefRangeEnd = 129760L, XrefRangeStart = 129712L, XrefRangeEnd = 129760L)]
		public unsafe LaserAim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserAim>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LaserAim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LaserAim()
		{
			// Resolves the native class by assembly, namespace and class name; the field and
			// method lookups below depend on this pointer, so it must come first.
			Il2CppClassPointerStore<LaserAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "LaserAim");
			// Runs the native class's static initialisation before any instance is created or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserAim>.NativeClassPtr);
			LaserAim.NativeFieldInfoPtr__LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, "_LineRenderer");
			LaserAim.NativeFieldInfoPtr__Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, "_Hit");
			LaserAim.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, "_Owner");
			LaserAim.NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, "_Target");
			// Methods are found by metadata token rather than by name; each token must match the
			// native method whose pointer field it fills.
			LaserAim.NativeMethodInfoPtr_Init_Public_Void_IActor_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, 100691001);
			LaserAim.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, 100691002);
			LaserAim.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, 100691003);
			LaserAim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserAim>.NativeClassPtr, 100691004);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public LaserAim(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LineRenderer _LineRenderer
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported by
				// the runtime.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__LineRenderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LineRenderer lineRenderer;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					lineRenderer = null;
				}
				else
				{
					lineRenderer = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
				}
				return lineRenderer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RaycastHit _Hit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Hit));
				// RaycastHit is a struct held inline, so it is copied out by value; changing the
				// returned copy does not change the native field.
				return *(RaycastHit*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Hit));
				*(RaycastHit*)(void*)intPtr = value;
			}
		}

		public unsafe IActor _Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IActor actor;
				if (intPtr2 == (IntPtr)0)
				{
					actor = null;
				}
				else
				{
					actor = Il2CppObjectPool.Get<IActor>(intPtr2);
				}
				return actor;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _Target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform transform;
				if (intPtr2 == (IntPtr)0)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LaserAim.NativeFieldInfoPtr__Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the property accessors to find each
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__Hit;

		private static readonly IntPtr NativeFieldInfoPtr__Owner;

		private static readonly IntPtr NativeFieldInfoPtr__Target;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_IActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
