/*
 * Wraps a native item class from SysaTec.Logic.dll, derived from ItemBase, so managed code can
 * create it, read its static UseLifeAudio value and call its Action method. The static constructor
 * resolves the native class and then caches the field and method handles that every member relies
 * on. The nested __c wrapper exposes a native nested type that holds one shared instance and one
 * cached Action<GameObject, Object> delegate, and it forwards a call that takes a GameObject and
 * an object. Each call packs its arguments into a pointer array, invokes through the runtime and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public class DrinkEXMedicine : ItemBase
{
	/// <summary>
	/// Its class pointer comes from the outer class pointer plus the name "&lt;&gt;c". Its members
	/// only read or write native static fields and forward one method call.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DrinkEXMedicine/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles set once by the static constructor below and used by each
		/// accessor and call in this nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Behavior_b__2_0_Internal_Void_GameObject_Object_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The runtime writes the stored object pointer into val. A zero pointer maps to
				// null, and any other pointer is wrapped through Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				// Converts the wrapper back to its native pointer and stores it in the static
				// field, so every later reader of __9 sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** ptr = null;
			// No arguments, so the argument array stays null. The object was already allocated by
			// the chained IntPtr constructor, and this runs the native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// num receives a native exception pointer. When it is non-zero this throws a managed
			// exception, so a failing native constructor does not return quietly.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156897, XrefRangeEnd = 156902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Behavior_b__2_0(GameObject go, Il2CppSystem.Object obj)
		{
			// Checks that this wrapper has a native object before anything is marshalled. The
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Two slots in native parameter order: go first, then obj. Swapping them would hand
			// the native method arguments of the wrong types.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Behavior_b__2_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c()
		{
			// Resolves the nested type through the outer class pointer, so the outer class must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by __9 and __9__2_0 hold
			// their initial values before any access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676219);
			NativeMethodInfoPtr__Behavior_b__2_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676220);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The object pool and the
		/// parameterless constructor both come through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_UseLifeAudio;

	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GameDef.AudioType UseLifeAudio
	{
		get
		{
			GameDef.AudioType value;
			// The native value is copied straight into this enum-typed local, so the field and
			// GameDef.AudioType must have the same size. No setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseLifeAudio, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156902, XrefRangeEnd = 156972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Looks the method up in the object's own virtual table, so a native override in a
		// subclass runs instead of this class's body. The argument array is null because Action
		// takes none.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the float boxed. Unboxing gives a pointer to its data, which is read
		// as a float: a native result of 1.5 comes back boxed and is returned as 1.5f.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object through the IntPtr constructor first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrinkEXMedicine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DrinkEXMedicine()
	{
		// Looks up the class in the global namespace of SysaTec.Logic.dll. The handles below
		// depend on it.
		Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DrinkEXMedicine");
		// Must follow the class lookup and come before the field and token lookups, which all read
		// NativeClassPtr.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr);
		NativeFieldInfoPtr_UseLifeAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr, "UseLifeAudio");
		NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr, 100676215);
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr, 100676216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkEXMedicine>.NativeClassPtr, 100676217);
	}

	public DrinkEXMedicine(IntPtr pointer)
		: base(pointer)
	{
	}
}
