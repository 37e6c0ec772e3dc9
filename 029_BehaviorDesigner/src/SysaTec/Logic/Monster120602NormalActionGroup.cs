using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Boss120602;
using DevelopDebug;
using Il2CppInterop.Common;
using Monster;
using MonsterApi;
using SysaTec;
using SysaTec.Event;
using SysaTec.MonoEx;
using SysaTec.Tasks;
using ShaderEditor;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
using Camera = UnityEngine.Camera;
using Math = System.Math;
using Random = UnityEngine.Random;

namespace SysaTec.Logic
{
	public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated and the native field
		/// values are not copied into this wrapper.
		/// </summary>
		public Monster120602NormalActionGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each reference property below reads and writes the native field directly, so the value
		/// seen is always the current native state, shared with the game code.
		/// </summary>
		public unsafe Boss120602Data _BossData
		{
			get
			{
				// The field offset is looked up from the runtime on every access, so these
				// accessors depend on NativeFieldInfoPtr__BossData having been resolved before
				// first use; Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points
				// at a live object.
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
				// A zero pointer is returned as null rather than wrapped; the field is read a
				// second time here, so a write from another thread between the two reads could
				// change which object is wrapped.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss120602Data>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be written through the GC write barrier, not by a raw
				// pointer store, or the collector may miss the new reference and free the object
				// it points to; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SysaTec.Tasks.Task _BigHandAnimTask
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandAnimTask));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandAnimTask)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandAnimTask)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Renderer> _BigHandRenderers
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandRenderers));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandRenderers)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandRenderers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SysaTec.Tasks.Task _RankLightAnimTask
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightAnimTask));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightAnimTask)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightAnimTask)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One renderer list per array slot; the array and each inner list may be null
		/// independently, so both levels need a check before use.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Renderer>> _RankLightRenderers
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRenderers));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Renderer>>>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRenderers)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRenderers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe M120602SpecialGetHit _M120602SpecialGetHit
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__M120602SpecialGetHit));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M120602SpecialGetHit>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__M120602SpecialGetHit)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__M120602SpecialGetHit)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place with a plain store, since no managed
		/// reference is involved and no barrier is needed.
		/// </summary>
		public unsafe int _Rank
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				// Returns a copy of the int; changing the returned value does not touch the native
				// field, so writes must go through the setter.
				return *(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> _RankStar
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankStar));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankStar)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankStar)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> _RankLight
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLight));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLight)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLight)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _RankLightRoot
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRoot));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRoot)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightRoot)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _R29SuckPoint
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29SuckPoint));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29SuckPoint)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29SuckPoint)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; setting a component on the result has
		/// no effect until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 _CurrentDis
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDis));
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDis)) = value;
			}
		}

		public unsafe Vector3 _CurrentWeight
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeight));
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeight)) = value;
			}
		}

		/// <summary>
		/// Static string fields live on the class, not on an instance, so every boss of this type
		/// shares them and no object pointer is needed.
		/// </summary>
		public static unsafe string _Dis_Close
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dis_Close, &fieldPtr);
				// Each get converts the native string into a new managed string, so callers should
				// cache the result in hot paths rather than read it every frame.
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				// The managed string is converted to a new native string before storing; a null
				// value is passed through as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Dis_Close, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _Dis_Mid
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dis_Mid, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Dis_Mid, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _Dis_Far
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dis_Far, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Dis_Far, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _GetHitCount
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GetHitCount, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GetHitCount, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _Weight_Down
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Weight_Down, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Weight_Down, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _Weight_Up
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Weight_Up, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Weight_Up, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _Weight_Special
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Weight_Special, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Weight_Special, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bools are stored as one byte in the native layout, matching the C# bool size, so the
		/// pointer cast reads exactly that field.
		/// </summary>
		public unsafe bool _MoveSwitch
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
			}
		}

		public unsafe bool _RotateSwitch
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch)) = value;
			}
		}

		public unsafe bool _R29MoveSwitch
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29MoveSwitch));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29MoveSwitch)) = value;
			}
		}

		public unsafe bool _BigHandShow
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandShow));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigHandShow)) = value;
			}
		}

		public unsafe bool _RankLightShow
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightShow));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RankLightShow)) = value;
			}
		}

		public unsafe bool _CatchCheck
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCheck));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCheck)) = value;
			}
		}

		public unsafe bool _SuckSkill
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckSkill));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckSkill)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float; no range is enforced by this wrapper, so any value, including
		/// negative or NaN, is written as given.
		/// </summary>
		public unsafe float _SuckTimer
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTimer));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTimer)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit int with no bounds check here; overflow wraps in the native field
		/// like any C# int addition in an unchecked context.
		/// </summary>
		public unsafe int _R29Times
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29Times));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R29Times)) = value;
			}
		}
	}
}
