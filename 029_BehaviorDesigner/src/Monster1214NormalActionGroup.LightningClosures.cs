/*
 * Gives managed code access to native IL2CPP objects nested inside Monster1214NormalActionGroup,
 * so their fields can be read and written and their methods called. Each wrapper's static
 * constructor resolves the native class, initializes it, and caches handles for its fields and
 * methods. Property accessors add a field's native offset to the object's address and read or
 * write memory there. Reference fields are read through the object pool and written through a GC
 * write barrier. __c__DisplayClass116_1 holds a reference to a __c__DisplayClass116_0 instance, so
 * code reaching one can read the other's speed, time and type.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate reference kept in the native object; the getter returns null when the stored
		/// pointer is zero instead of wrapping it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				// The field offset is looked up again on each access and added to the object's
				// base address, giving the slot that holds the delegate pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Param> result;
				// Skipping the pool for a zero pointer keeps an unset field as null rather than a
				// wrapper around nothing.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The pool turns the raw pointer into a managed wrapper of the requested
					// delegate type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, so the garbage collector sees the new
				// reference from this object; a plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass114_0")]
	public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "point" field, resolved once in the static constructor and used by
		/// both accessors of point.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SceneLightning_b__0_Internal_Void_Param_0;

		/// <summary>
		/// A Vector3 stored inline in the native object, not behind a pointer, so it is copied in
		/// and out whole.
		/// </summary>
		public unsafe Vector3 point
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
				// Returns a copy of the vector; changing the returned struct does not touch native
				// memory, so callers must assign the property to update it.
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				// No write barrier is needed here because a Vector3 holds only floats, no object
				// references.
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
				nint num2 = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				*(Vector3*)num2 = value;
			}
		}

		/// <summary>
		/// Reference back to the owning action group, read and written the same way as the delegate
		/// field above.
		/// </summary>
		public unsafe Monster1214NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster1214NormalActionGroup result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object for this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass114_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array, since the native constructor takes no arguments.
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns any exception reported by the native call into a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands par to the native method resolved in the static constructor and runs it with this
		/// object as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69525, XrefRangeEnd = 69530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SceneLightning_b__0(Param par)
		{
			// Checks that the wrapper has a native object behind it before building arguments; the
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack, holding par's native pointer, which is the
			// form il2cpp_runtime_invoke takes.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneLightning_b__0_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored first, because class init and every
		/// field and method lookup below read it.
		/// </summary>
		static __c__DisplayClass114_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass114_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "point");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			// Both methods are found by metadata token rather than by name, so the tokens must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100668319);
			NativeMethodInfoPtr__SceneLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100668320);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; this is the path taken
		/// when a raw pointer is turned into a wrapper.
		/// </summary>
		public __c__DisplayClass114_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass116_0")]
	public sealed class __c__DisplayClass116_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "speed" float, used by the speed property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speed;

		/// <summary>
		/// Handle for the native "time" float, used by the time property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Handle for the back-reference to the owning action group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "type" field, which holds a GameDef.ActionType value inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Handle for a cached Func field, which is zero until something assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method whose wrapper name lists a float return and float, Vector3
		/// and Quaternion parameters, matching the Func type of __9__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatLightings_b__0_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// The float is read and written directly at its offset; value fields need no write
		/// barrier.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				nint num2 = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				*(float*)num2 = value;
			}
		}

		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				nint num2 = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				*(float*)num2 = value;
			}
		}

		public unsafe Monster1214NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster1214NormalActionGroup result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline and read as its raw value, so a native value outside the named
		/// members comes back unchanged.
		/// </summary>
		public unsafe GameDef.ActionType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(GameDef.ActionType*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				nint num2 = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				*(GameDef.ActionType*)num2 = value;
			}
		}

		/// <summary>
		/// Cached delegate with float, Vector3 and Quaternion inputs and a float result; null until
		/// set.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other wrappers: allocate the native object, then invoke its
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass116_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves five field handles and two method handles; if any name here differs from the
		/// native field name, the matching accessor uses a bad handle.
		/// </summary>
		static __c__DisplayClass116_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass116_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr);
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100668321);
			NativeMethodInfoPtr__CreatLightings_b__0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100668322);
		}

		/// <summary>
		/// Wraps an existing native object of this class without running its constructor.
		/// </summary>
		public __c__DisplayClass116_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass116_1")]
	public sealed class __c__DisplayClass116_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native float field "t", used by the t property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_t;

		/// <summary>
		/// Handle for the field that points to a __c__DisplayClass116_0 instance; its native name
		/// differs from the wrapper property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass116_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatLightings_b__1_Internal_Void_GameObject_0;

		public unsafe float t
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
				return *(float*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
				nint num2 = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				*(float*)num2 = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass116_0 object, so one instance of that class can be shared by
		/// several objects of this class; a zero pointer reads as null.
		/// </summary>
		public unsafe __c__DisplayClass116_0 field_Public___c__DisplayClass116_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass116_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				__c__DisplayClass116_0 result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass116_0>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the other reference fields, so the linked
				// object stays visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass116_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass116_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends go to the native method and raises any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69530, XrefRangeEnd = 69545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatLightings_b__1(GameObject go)
		{
			// Checks the native backing object before the call; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatLightings_b__1_Internal_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass116_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass116_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr);
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, "t");
			// The lookup uses the native field name, not the property name, so renaming the
			// property is harmless but changing this string breaks both accessors.
			NativeFieldInfoPtr_field_Public___c__DisplayClass116_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, 100668323);
			NativeMethodInfoPtr__CreatLightings_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, 100668324);
		}

		public __c__DisplayClass116_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass117_0")]
	public sealed partial class __c__DisplayClass117_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the back-reference to the owning action group in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "type" field of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its constructor, so the fields start with whatever
		/// values that constructor sets.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass117_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
