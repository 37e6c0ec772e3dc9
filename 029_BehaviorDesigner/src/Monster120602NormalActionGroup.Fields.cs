/*
 * Exposes the fields of a native runtime object to managed code. It reads and writes memory at
 * offsets that the runtime resolves from field handles. Each property finds the object's native
 * address and adds the offset of its field. Reference fields go through the runtime's object pool
 * on read and its write barrier on write. Value fields are copied straight from or into memory.
 * Static string fields are copied through the runtime's static-field calls. The field handles at
 * the bottom are found once, by class and field name, and every accessor depends on them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
using Camera = UnityEngine.Camera;
using Math = System.Math;
using Random = UnityEngine.Random;

	public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// Wraps a native object that already exists; the pointer goes to the base class and
		/// nothing is allocated here. Each property below reads through this stored pointer, so the
		/// wrapper is only meaningful while the native object is alive.
		/// </summary>
		public Monster120602NormalActionGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// For a reference field, the getter takes the native address of this wrapper, asks the
		/// runtime for the field's byte offset and reads the pointer stored there. A zero pointer
		/// gives null. Any other pointer goes to Il2CppObjectPool.Get, which yields a managed
		/// wrapper for that native object. The offset is looked up again on every access rather
		/// than cached in a field of this class.
		/// </summary>
		public unsafe Boss120602Data _BossData
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss120602Data>(*(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)));
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _BossData, applied to a Task-typed slot. A zero slot
		/// reads back as null, so callers must check for null before using the task.
		/// </summary>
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

		/// <summary>
		/// Returns a wrapper over the native list stored in the field, not a copy of it. Adding or
		/// removing renderers through the returned list changes the list the native object holds.
		/// </summary>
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

		/// <summary>
		/// A second Task slot, kept separate from _BigHandAnimTask; it uses its own field handle
		/// and offset, so writing one never touches the other.
		/// </summary>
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
		/// The field holds a native array whose elements are themselves lists of renderers. The
		/// getter wraps only the outer array. Each element is wrapped when it is indexed, and a
		/// null element stays null.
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

		/// <summary>
		/// Holds a reference to a M120602SpecialGetHit object; the accessors follow the same
		/// null-on-zero read and barriered write as the other reference fields.
		/// </summary>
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
		/// Value-typed fields need neither the object pool nor a write barrier. The getter copies
		/// four bytes from the field's address as an int, and the setter writes four bytes back in
		/// place.
		/// </summary>
		public unsafe int _Rank
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank)) = value;
			}
		}

		/// <summary>
		/// Wraps a native array of GameObjects. The array's length is fixed by whatever native code
		/// created it; setting the property swaps in a whole different array rather than resizing
		/// the existing one.
		/// </summary>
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

		/// <summary>
		/// Separate from _RankStar even though the element type is the same; each property resolves
		/// its own field handle, so the two arrays can differ in length and content.
		/// </summary>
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

		/// <summary>
		/// Stores a Transform reference. Reading it gives a wrapper for the same native Transform,
		/// so moving it through the wrapper moves the object in the scene.
		/// </summary>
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

		/// <summary>
		/// Another Transform slot, read and written with the same barriered reference pattern as
		/// _RankLightRoot.
		/// </summary>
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
		/// The getter returns a copy of the twelve bytes in the field. Changing a component on that
		/// copy does not reach the native object. For example, v = _CurrentDis; v.x = 1 leaves the
		/// field unchanged until _CurrentDis = v is assigned back.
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

		/// <summary>
		/// Same copy semantics as _CurrentDis. To change one axis of the weight, read the whole
		/// vector, edit it and assign the whole vector back.
		/// </summary>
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
		/// A static field is not tied to an instance, so no object pointer is involved.
		/// il2cpp_field_static_get_value copies the stored native string pointer into fieldPtr, and
		/// that pointer is converted to a new managed string on every read.
		/// </summary>
		public static unsafe string _Dis_Close
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dis_Close, &fieldPtr);
				return IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Dis_Close, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string read and write path as _Dis_Close, through its own field handle.
		/// </summary>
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

		/// <summary>
		/// Same static string pattern. Reading it many times builds a new managed string each time,
		/// so cache the result when it is used in a loop.
		/// </summary>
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

		/// <summary>
		/// Despite being a string, this is read and written exactly like the other static string
		/// fields. No number is parsed or produced here.
		/// </summary>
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

		/// <summary>
		/// Static string accessor following the _Dis_Close pattern; a change here is shared by
		/// every instance.
		/// </summary>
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

		/// <summary>
		/// Same shared static string behaviour as _Weight_Down.
		/// </summary>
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

		/// <summary>
		/// Same shared static string behaviour as the other _Weight_ fields.
		/// </summary>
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
		/// A bool field is read and written as a value at its offset, with no barrier. The read
		/// takes only the bytes of a managed bool from the field address.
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

		/// <summary>
		/// Value flag stored in place; a write takes effect immediately for any code reading the
		/// same native object.
		/// </summary>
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

		/// <summary>
		/// Kept apart from _MoveSwitch with its own offset, so setting one flag leaves the other
		/// unchanged.
		/// </summary>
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

		/// <summary>
		/// Flag stored inline in the native object. It is separate from _BigHandAnimTask, so
		/// setting it does not start, stop or replace that task.
		/// </summary>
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

		/// <summary>
		/// Flag stored inline. It is independent of _RankLightAnimTask and the renderer arrays,
		/// which are only ever changed through their own properties.
		/// </summary>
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

		/// <summary>
		/// Inline bool read and written in place like the other flags.
		/// </summary>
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

		/// <summary>
		/// Inline bool that sits beside _SuckTimer. Each is read and written on its own, so no call
		/// here keeps the two consistent.
		/// </summary>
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
		/// Reads and writes a float in place. Any counting up or down of this value happens in code
		/// that assigns it, not in this accessor.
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
		/// Int field accessed like _Rank. Incrementing it means reading the value, adding to it and
		/// assigning it back, which is two native memory accesses.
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
		/// <summary>
		/// Each handle is looked up once, when the class is first used. The lookup finds the class
		/// by assembly file and class name, then the field by its exact name. Every property above
		/// passes its handle to the runtime for an offset or a static value, so a renamed native
		/// field breaks only the accessor that uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BigHandAnimTask = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_BigHandAnimTask");
		private static readonly IntPtr NativeFieldInfoPtr__BigHandRenderers = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_BigHandRenderers");
		private static readonly IntPtr NativeFieldInfoPtr__BigHandShow = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_BigHandShow");
		private static readonly IntPtr NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_BossData");
		private static readonly IntPtr NativeFieldInfoPtr__CatchCheck = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_CatchCheck");
		private static readonly IntPtr NativeFieldInfoPtr__CurrentDis = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_CurrentDis");
		private static readonly IntPtr NativeFieldInfoPtr__CurrentWeight = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_CurrentWeight");
		private static readonly IntPtr NativeFieldInfoPtr__Dis_Close = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Dis_Close");
		private static readonly IntPtr NativeFieldInfoPtr__Dis_Far = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Dis_Far");
		private static readonly IntPtr NativeFieldInfoPtr__Dis_Mid = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Dis_Mid");
		private static readonly IntPtr NativeFieldInfoPtr__GetHitCount = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_GetHitCount");
		private static readonly IntPtr NativeFieldInfoPtr__M120602SpecialGetHit = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_M120602SpecialGetHit");
		private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_MoveSwitch");
		private static readonly IntPtr NativeFieldInfoPtr__R29MoveSwitch = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_R29MoveSwitch");
		private static readonly IntPtr NativeFieldInfoPtr__R29SuckPoint = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_R29SuckPoint");
		private static readonly IntPtr NativeFieldInfoPtr__R29Times = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_R29Times");
		private static readonly IntPtr NativeFieldInfoPtr__Rank = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Rank");
		private static readonly IntPtr NativeFieldInfoPtr__RankLight = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankLight");
		private static readonly IntPtr NativeFieldInfoPtr__RankLightAnimTask = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankLightAnimTask");
		private static readonly IntPtr NativeFieldInfoPtr__RankLightRenderers = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankLightRenderers");
		private static readonly IntPtr NativeFieldInfoPtr__RankLightRoot = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankLightRoot");
		private static readonly IntPtr NativeFieldInfoPtr__RankLightShow = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankLightShow");
		private static readonly IntPtr NativeFieldInfoPtr__RankStar = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RankStar");
		private static readonly IntPtr NativeFieldInfoPtr__RotateSwitch = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_RotateSwitch");
		private static readonly IntPtr NativeFieldInfoPtr__SuckSkill = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_SuckSkill");
		private static readonly IntPtr NativeFieldInfoPtr__SuckTimer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_SuckTimer");
		private static readonly IntPtr NativeFieldInfoPtr__Weight_Down = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Weight_Down");
		private static readonly IntPtr NativeFieldInfoPtr__Weight_Special = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Weight_Special");
		private static readonly IntPtr NativeFieldInfoPtr__Weight_Up = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup"), "_Weight_Up");
	}
