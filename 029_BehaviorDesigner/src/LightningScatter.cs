/*
 * Exposes the native LightningScatter class, derived from ItemBase, and its nested helper types to
 * managed code through Il2CppInterop. Each static constructor resolves its native class once, then
 * looks up method handles by token and field handles by native name. Every wrapper method passes
 * its arguments to il2cpp_runtime_invoke with one of those handles, rethrows any native exception,
 * and unboxes a value result where there is one. The nested types read and write the fields of
 * their native objects at offsets the runtime reports, and reference fields are written through a
 * GC write barrier. The getters and Action resolve their target virtually, so an override in a
 * native subclass is the code that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native object. The parameterless constructor allocates a new native object,
/// while the IntPtr constructor wraps one that already exists.
/// </summary>
public class LightningScatter : ItemBase
{
	/// <summary>
	/// The static constructor fills these handles from metadata tokens. The two getters and Action
	/// do not invoke their handles as they are: they pass them to il2cpp_object_get_virtual_method,
	/// which picks the implementation for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;
	/// <summary>
	/// CreatThunderBalls invokes this handle directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatThunderBalls_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatThunderBall_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for a method that takes a single Param argument; _Action_b__4_0 uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0;

	/// <summary>
	/// Returns the Int32 from the native getter. The runtime hands back the result boxed, so the
	/// code unboxes it and reads it as an int.
	/// </summary>
	public unsafe virtual int _WeaponDefineID
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr3;
			// intPtr3 receives the native exception object, or zero on success. The check on the
			// next line turns a non-zero value into a managed exception, so the unbox below runs
			// only after a normal return.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightningScatter.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
			// dereferencing it as int copies the four bytes out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	/// <summary>
	/// Follows the same path as _WeaponDefineID, but reads the unboxed value as GameDef.ActionType.
	/// The enum therefore has to keep the same underlying size as the native type, or the read
	/// takes the wrong number of bytes.
	/// </summary>
	public unsafe virtual GameDef.ActionType _ActionType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightningScatter.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}
	}

	/// <summary>
	/// Returns the float the native Action produces. The override keyword ties this wrapper to
	/// ItemBase, but the native call is still resolved against the object's actual class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159711, XrefRangeEnd = 159792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float Action()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr3;
		// If Action is overridden in a native subclass, il2cpp_object_get_virtual_method returns
		// the subclass method rather than the handle itself.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightningScatter.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
	}

	/// <summary>
	/// Runs the native method on this object through its handle, with no virtual lookup and no
	/// return value. The only thing that can come back is a native exception, which is rethrown as
	/// a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159814, XrefRangeEnd = 159836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CreatThunderBalls()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(LightningScatter.NativeMethodInfoPtr_CreatThunderBalls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new creates the native object
	/// and the IntPtr constructor wraps it, then the body runs the native parameterless constructor
	/// on that same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe LightningScatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(LightningScatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Calls the native method with the native pointer of par as its single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159908, XrefRangeEnd = 159918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Action_b__4_0(Param par)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// ptr points at the stack slot intPtr2, so the runtime reads a one-entry argument array
		// from it.
		void* ptr = &intPtr2;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(LightningScatter.NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Runs before the type is first used. It finds the native class by assembly and name,
	/// initializes it, then resolves each method handle by token on that class.
	/// </summary>
	static LightningScatter()
	{
		// The empty namespace string means the class is looked up in the root namespace.
		Il2CppClassPointerStore<LightningScatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LightningScatter");
		// Class initialization comes before the handle lookups, so the native class is ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr);
		LightningScatter.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676360);
		LightningScatter.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676361);
		LightningScatter.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676362);
		LightningScatter.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676363);
		LightningScatter.NativeMethodInfoPtr_CreatThunderBalls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676364);
		LightningScatter.NativeMethodInfoPtr_CreatThunderBall_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676365);
		LightningScatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676366);
		LightningScatter.NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, 100676367);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// uses this form when it builds wrappers for pointers returned by the runtime, as the
	/// reference getters below do.
	/// </summary>
	public LightningScatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native nested class that keeps an instance in the static field __9 and a
	/// delegate in the static field __9__7_3. Both values live in native static storage, not in
	/// managed fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LightningScatter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles used with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// Static fields are read by handle rather than by offset, because they belong to no
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBall_b__7_3_Internal_Single_Single_Vector3_Quaternion_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Copies the native static pointer into the local intPtr through its address. A zero
		/// pointer becomes null; any other pointer is turned into a wrapper by the pool.
		/// </summary>
		public static unsafe LightningScatter.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightningScatter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				LightningScatter.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LightningScatter.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value directly into the static field, which makes
				// the change visible to native code that reads the same field.
				IL2CPP.il2cpp_field_static_set_value(LightningScatter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same static-field path as __9, for a Func delegate that takes a float, a
		/// Vector3 and a Quaternion and returns a float.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__7_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightningScatter.__c.NativeFieldInfoPtr___9__7_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightningScatter.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class by its native name under the outer class pointer, so the pointer
		/// for LightningScatter must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr);
			// Fields are looked up by their native names, such as "<>9", which differ from the
			// wrapper property names.
			LightningScatter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr, "<>9");
			LightningScatter.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr, "<>9__7_3");
			LightningScatter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr, 100676369);
			LightningScatter.__c.NativeMethodInfoPtr__CreatThunderBall_b__7_3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c>.NativeClassPtr, 100676370);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native object that holds a LightningScatter reference and a Vector3 array,
	/// posList. DisplayClass6_1 refers to one of these objects through a field.
	/// </summary>
	[ObfuscatedName("LightningScatter/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_posList;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		static __c__DisplayClass6_0()
		{
			// Same lookup scheme as the other nested types. Here the constructor is resolved by
			// token, and the two fields by native name.
			Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr);
			LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr_posList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr, "posList");
			LightningScatter.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_0>.NativeClassPtr, 100676371);
		}

		/// <summary>
		/// Reads the reference stored at the runtime-reported field offset. For example, an offset
		/// of 16 reads the pointer-sized value 16 bytes past the start of the native object. A zero
		/// pointer maps to null.
		/// </summary>
		public unsafe LightningScatter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LightningScatter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LightningScatter>(intPtr2);
				}
				return result;
			}
			set
			{
				// The reference is written through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. A plain pointer store would bypass
				// that barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier write as __4__this, with a Vector3 array
		/// wrapper as the result.
		/// </summary>
		public unsafe Il2CppStructArray<UnityEngine.Vector3> posList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr_posList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<UnityEngine.Vector3> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_0.NativeFieldInfoPtr_posList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native object that pairs an int index with a reference to a DisplayClass6_0. It
	/// also exposes one native method, which takes a Param.
	/// </summary>
	[ObfuscatedName("LightningScatter/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBalls_b__0_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159673, XrefRangeEnd = 159674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatThunderBalls_b__0(Param par)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* ptr = &intPtr2;
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c__DisplayClass6_1.NativeMethodInfoPtr__CreatThunderBalls_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr);
			LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr, "index");
			// The native field named "CS$<>8__locals1" backs the property
			// field_Public___c__DisplayClass6_0_0.
			LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			LightningScatter.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr, 100676372);
			LightningScatter.__c__DisplayClass6_1.NativeMethodInfoPtr__CreatThunderBalls_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass6_1>.NativeClassPtr, 100676373);
		}

		public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field, read and written in place at its offset with a plain int access. No
		/// write barrier is needed, because no reference is stored.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference field, so the setter goes through the GC write barrier, just as the reference
		/// setters in DisplayClass6_0 do.
		/// </summary>
		public unsafe LightningScatter.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LightningScatter.__c__DisplayClass6_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LightningScatter.__c__DisplayClass6_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native object that holds two Vector3 values, point and offset, a float time and
	/// a LightningScatter reference. Its static constructor resolves four native methods by token
	/// besides the constructor.
	/// </summary>
	[ObfuscatedName("LightningScatter/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_point;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBall_b__0_Internal_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBall_b__1_Internal_Quaternion_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBall_b__2_Internal_Boolean_GameObject_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatThunderBall_b__4_Internal_Void_GameObject_BulletFactory_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159693, XrefRangeEnd = 159711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatThunderBall_b__4(UnityEngine.GameObject go, Bullets.BulletFactory bufa)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bufa);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatThunderBall_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is resolved under the outer class pointer before its fields and
			// methods are resolved on it.
			Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningScatter>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr);
			LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, "point");
			LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, "offset");
			LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, "time");
			LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, 100676374);
			LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatThunderBall_b__0_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, 100676375);
			LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatThunderBall_b__1_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, 100676376);
			LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatThunderBall_b__2_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, 100676377);
			LightningScatter.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatThunderBall_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningScatter.__c__DisplayClass7_0>.NativeClassPtr, 100676378);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Vector3 is copied out of, and back into, the native object at the field offset.
		/// Changing a Vector3 returned by the getter leaves the native field untouched until it is
		/// assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.Vector3 point
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_point));
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the reference to the owning LightningScatter, with the same null
		/// mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe LightningScatter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LightningScatter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LightningScatter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same copy-in, copy-out access as point, at the offset field's own offset.
		/// </summary>
		public unsafe UnityEngine.Vector3 offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_offset));
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// A float stored directly in the native object and accessed without a write barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_time));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightningScatter.__c__DisplayClass7_0.NativeFieldInfoPtr_time)) = value;
			}
		}
	}
}
