/*
 * Gives managed code a wrapper over a native ItemBase subclass from SysaTec.Logic.dll, with
 * construction, the static UseLifeAudio value and the virtual Action method. Everything depends on
 * the static constructor, which first resolves the native class and initializes it, and then
 * fetches field and method handles by name or token. The nested __c wrapper reaches a native
 * nested type through the outer class pointer. It reads and writes that type's shared instance and
 * cached Action<GameObject, Object> delegate, and forwards a two-argument call. Native exceptions
 * raised during any call come back as managed exceptions after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public class DrinkMedicine : ItemBase
{
	[Serializable]
	[ObfuscatedName("DrinkMedicine/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor, and read by every accessor and forwarding call
		/// of this nested class.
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
				// The value read is a raw object pointer. Zero becomes null, and anything else is
				// turned into a managed wrapper through Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the shared static field,
				// which replaces the instance for all callers.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
				// The delegate slot follows the same rule: an empty slot reads as null, and a
				// filled one is wrapped by the pool.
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
			// Invokes the native constructor on the object that the chained IntPtr constructor
			// already allocated. The constructor takes no arguments, so ptr is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Throws if the runtime reported an exception through num. Otherwise construction is
			// complete.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156741, XrefRangeEnd = 156746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Behavior_b__2_0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The argument array lives on the stack for this call only. Slot order is go then obj,
			// and it must match the native signature.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Behavior_b__2_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c()
		{
			// The nested type is found by name under the outer class, so it depends on the outer
			// class pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, "<>c");
			// Initializes the nested class so its static instance and delegate fields are set up
			// before the getters above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Both method handles are looked up by token. A token that does not match the loaded
			// assembly gives a handle that later invocations cannot use.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676213);
			NativeMethodInfoPtr__Behavior_b__2_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676214);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_UseLifeAudio;

	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlaySound_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GameDef.AudioType UseLifeAudio
	{
		get
		{
			GameDef.AudioType value;
			// Reads the static field's bytes directly into an AudioType local. The property is
			// read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseLifeAudio, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156746, XrefRangeEnd = 156816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		// Checks that this wrapper still refers to a native object; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Virtual lookup on the live object means a subclass's native override of Action is the
		// one invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Action's float result arrives boxed. il2cpp_object_unbox yields the address of the
		// value, which is then dereferenced as a float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocation happens in the chained IntPtr constructor, and the body then runs the native
	/// constructor with no arguments.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrinkMedicine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DrinkMedicine()
	{
		// The class is looked up in the global namespace of SysaTec.Logic.dll. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DrinkMedicine");
		// Runs the native class initializer after the class lookup and before the handle lookups
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr);
		NativeFieldInfoPtr_UseLifeAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, "UseLifeAudio");
		NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr_PlaySound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, 100676210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrinkMedicine>.NativeClassPtr, 100676211);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, such as one returned by the pool.
	/// </summary>
	public DrinkMedicine(IntPtr pointer)
		: base(pointer)
	{
	}
}
