/*
 * Gives managed code typed access to the fields of a native object of a class nested in
 * AudioManager: a nullable Vector3, an AudioDefine, an AudioManager reference, an AudioType, a
 * Transform and an Action callback. The static constructor first resolves the nested class, then
 * looks up each field by name and each method by token. Every property then adds its field's
 * offset to the object's native address. Reference fields are read back through Il2CppObjectPool
 * and written with a GC write barrier, while the AudioType field is read and written in place. The
 * one constructor here wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
	public sealed partial class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field, filled once by the static constructor. Each property passes
		/// its handle to il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_forward;

		private static readonly nint NativeFieldInfoPtr_audioDef;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr_callBack;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlaySound_b__0_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__PlaySound_b__1_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// The field holds a Nullable&lt;Vector3&gt; inline rather than a pointer. So the getter
		/// boxes the bytes at the field's address, using the Nullable class pointer, and wraps the
		/// boxed object. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> forward => new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward))));

		public unsafe AudioDefine audioDef
		{
			get
			{
				// Reads the raw object pointer stored in the field. A zero pointer yields null;
				// any other value is resolved through Il2CppObjectPool into a managed wrapper for
				// that native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<AudioDefine>(intPtr);
				}
				else
				{
					result = null;
				}
				return (AudioDefine)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<AudioManager>(intPtr);
				}
				else
				{
					result = null;
				}
				return (AudioManager)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioType type
		{
			get
			{
				// AudioType is stored inline as a value, so it is read and written directly at the
				// offset, with no pool lookup and no write barrier.
				return *(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action taking a CriSourceObjectRecovery. Like the other reference fields, a stored zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<CriSourceObjectRecovery> callBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<CriSourceObjectRecovery>>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Action<CriSourceObjectRecovery>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass91_0()
		{
			// The class pointer must be found under AudioManager's class pointer, and the class
			// initialized, before any lookup below. Every field and method lookup takes that
			// pointer as input.
			Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass91_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "forward");
			NativeFieldInfoPtr_audioDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "audioDef");
			// Lookups use the native field name "<>4__this", which differs from the property name
			// __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "callBack");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100677688);
			NativeMethodInfoPtr__PlaySound_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100677689);
			NativeMethodInfoPtr__PlaySound_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100677690);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer, without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass91_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
