/*
 * Wraps a native IL2CPP value type that pairs an animation name with an integer hash, together
 * with a layer enum and a set of static animation entries on the enclosing Animation class, all
 * through the Il2CppInterop runtime. The static constructor resolves the native class, then fills
 * in the field and method handles, and every other member depends on those handles. Properties,
 * the string constructor and the two implicit conversions follow one path. Each packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, raises any native exception, then
 * converts the returned pointer to a managed int or string. The underscore properties skip method
 * calls and read or write the raw fields at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class AnimatorDefine : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit values fix the integer that each layer name maps to, from 0 for Base up to 4
	/// for Face.
	/// </summary>
	public enum LayerIndex
	{
		Base = 0,
		Legs = 1,
		Upper = 2,
		LeftHand = 3,
		Face = 4
	}

	public unsafe partial class Animation : Il2CppSystem.Object
	{
		/// <summary>
		/// A managed reference wrapper that holds a pointer to a boxed native struct. Instance
		/// calls unbox that pointer so native code sees the struct data.
		/// </summary>
		public sealed class AnimationInfo : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The field handles are set by the static constructor and used only to look up native
			/// offsets in _Name and _Hash.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Name;
			
			private static readonly IntPtr NativeFieldInfoPtr__Hash;
			
			/// <summary>
			/// The method handles are resolved by metadata token in the static constructor and
			/// passed straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_set_Hash_Public_set_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimationInfo_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_AnimationInfo_0;
			
			public unsafe string Name
			{
				[CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 133963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(108)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr ret;
					
					// The getter takes no arguments, so a null argument array is passed.
					IntPtr* args = null;
					
					// Instance methods of a value type take a pointer to the unboxed data, not to
					// the box, so the wrapper's object is unboxed before the call.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
					
					// ret holds any exception raised natively, and it is checked before the result
					// pointer is converted.
					Il2CppException.RaiseExceptionIfNecessary(ret);
					
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
				
				[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(5)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr ret;
					
					// The managed string is converted to a native string, and that string's
					// pointer is the single argument.
					IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(value) };
					
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
					
					Il2CppException.RaiseExceptionIfNecessary(ret);
				}
			}
			
			public unsafe int Hash
			{
				[CachedScanResults(RefRangeStart = 134077, RefRangeEnd = 134110, XrefRangeStart = 134077, XrefRangeEnd = 134077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(33)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr ret;
					
					// Like the Name getter, this passes no arguments and invokes on the unboxed
					// struct.
					IntPtr* args = null;
					
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
					
					Il2CppException.RaiseExceptionIfNecessary(ret);
					
					// An int result comes back boxed, so it is unboxed and dereferenced to read
					// the 32-bit value.
					return *(Int32*) IL2CPP.il2cpp_object_unbox(ptr);
				}
			}
			
			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated boxed instance, then runs
			/// the native constructor on its unboxed data with name as the only argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 134112, RefRangeEnd = 134113, XrefRangeStart = 134110, XrefRangeEnd = 134112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe AnimationInfo(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr))
			{
				IntPtr ret;
				
				IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(name) };
				
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
				
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
			
			/// <summary>
			/// The operator is static, so IntPtr.Zero is passed as the instance. The argument is
			/// the unboxed struct data of varStrings, which therefore must wrap a native object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 134077, RefRangeEnd = 134110, XrefRangeStart = 134077, XrefRangeEnd = 134110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(33)]
			public static unsafe implicit operator int(AnimatorDefine.Animation.AnimationInfo varStrings)
			{
				IntPtr ret;
				
				IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(varStrings)) };
				
				// The native conversion returns a boxed int that is unboxed below, as in the Hash
				// getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimationInfo_0, IntPtr.Zero, (void**)args, out ret);
				
				Il2CppException.RaiseExceptionIfNecessary(ret);
				
				return *(Int32*) IL2CPP.il2cpp_object_unbox(ptr);
			}
			
			/// <summary>
			/// Uses the same static-call pattern as the int conversion, but the native result is a
			/// string pointer that is converted to a managed string.
			/// </summary>
			[CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(108)]
			public static unsafe implicit operator string(AnimatorDefine.Animation.AnimationInfo varStrings)
			{
				IntPtr ret;
				
				IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(varStrings)) };
				
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_AnimationInfo_0, IntPtr.Zero, (void**)args, out ret);
				
				Il2CppException.RaiseExceptionIfNecessary(ret);
				
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			
			static AnimationInfo()
			{
				// The nested type is found by name inside the Animation class, so Animation's
				// native class pointer must already be set when this runs.
				Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorDefine.Animation>.NativeClassPtr, "AnimationInfo");
				
				// Initializes the native class before any of its handles are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr);
				
				// Fields are looked up by name here, and the methods below are looked up by
				// metadata token.
				NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, "_Name");
				
				NativeFieldInfoPtr__Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, "_Hash");
				
				NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674735);
				
				NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674736);
				
				NativeMethodInfoPtr_set_Hash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674737);
				
				NativeMethodInfoPtr_get_Hash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674738);
				
				NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674739);
				
				NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674740);
				
				NativeMethodInfoPtr_op_Implicit_Public_Static_String_AnimationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr, 100674741);
			}
			
			/// <summary>
			/// Wraps an existing native object without allocating. The string constructor passes
			/// its new allocation through here.
			/// </summary>
			public AnimationInfo(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a boxed instance but, unlike the string overload, invokes no native
			/// constructor on it.
			/// </summary>
			public AnimationInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationInfo>.NativeClassPtr))
			{
			}
			
			public unsafe string _Name
			{
				get
				{
					// Adds the field's native offset to the boxed object's address, then reads the
					// string reference stored there.
					IntPtr ptr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
					
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr2);
				}
				
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					// A reference is stored through the GC write barrier so the collector records
					// the new reference, which a plain pointer write would not do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			public unsafe int _Hash
			{
				get
				{
					// The same offset arithmetic as _Name, but the field holds an int value rather
					// than a reference.
					IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash));
					
					return *(int*) ptr;
				}
				
				// An int is not a reference, so no write barrier is needed and the value is
				// written directly into the field.
				set
				{
					*(int*) ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash)) = value;
				}
			}
		}
		
		/// <summary>
		/// Each of these static entries has only a setter. The setter unboxes the given wrapper and
		/// stores its struct data into the matching static field of the native Animation class.
		/// </summary>
		public static AnimatorDefine.Animation.AnimationInfo Boss1205_2SpecialSkill1_1GetHit
		
		{
			set
			{
				// il2cpp_field_static_set_value receives a pointer to the struct data, which is
				// why value is unboxed first. value must wrap a native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1205_2SpecialSkill1_1GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Boss1205_2SpecialSkill1_2GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1205_2SpecialSkill1_2GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Boss1206_2SpecialAttack5_1GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1206_2SpecialAttack5_1GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Boss1206_2SpecialAttack5_2GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1206_2SpecialAttack5_2GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Boss1206_2SpecialAttack5_3GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1206_2SpecialAttack5_3GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Boss120602SpecialSkill5_GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss120602SpecialSkill5_GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		/// <summary>
		/// Uses the same unbox-and-store pattern as the entries above, with its own static field
		/// handle.
		/// </summary>
		public static AnimatorDefine.Animation.AnimationInfo Enemy203Dodge1
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy203Dodge1, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo GunMove
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunMove, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Enemy70304_SpecialSkill2GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy70304_SpecialSkill2GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Enemy20208_SpecialSkill1GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy20208_SpecialSkill1GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Enemy30205_AimGetHitForward
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy30205_AimGetHitForward, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		/// <summary>
		/// Setting this entry affects only the native static field, and nothing here reads it back.
		/// </summary>
		public static AnimatorDefine.Animation.AnimationInfo LookAround
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAround, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Open
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Open, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		public static AnimatorDefine.Animation.AnimationInfo Close
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Close, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		
		/// <summary>
		/// The last entry follows the same pattern, writing the unboxed struct data into its own
		/// static field.
		/// </summary>
		public static AnimatorDefine.Animation.AnimationInfo Enemy30203_SpecialSkill1_GetHit
		
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy30203_SpecialSkill1_GetHit, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
