namespace Bullets {
	public sealed class CustomUpdate : Il2CppSystem.ValueType {
		/// <summary>
		/// Native field handles, resolved once in the static constructor; the backing-field
		/// properties below turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RunT_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__RunDis_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__PosFunc_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors, the three-argument constructor and the static
		/// Register method, each looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RunT_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_RunDis_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_2_Single_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_CustomUpdate_Single_Single_Func_2_Single_Vector3_0;
		/// <summary>
		/// Reads RunT by running the native getter rather than reading memory directly, so any
		/// logic in that getter still applies.
		/// </summary>
		public unsafe float RunT {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The instance is unboxed first because a value-type method takes a pointer to the
				// struct's data, not to the boxed object; no arguments are passed, hence null.
				var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunT_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,out var __exception_native);
				// A native exception reported through __exception_native is raised here as a
				// managed exception before the result is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
				// The runtime returns the float boxed, so unboxing gives a pointer to its four
				// bytes, which are read as a float.
				return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_native);
			}
		}
		/// <summary>
		/// Same path as RunT: native getter on the unboxed instance, exception check, then unbox
		/// the boxed float result.
		/// </summary>
		public unsafe float RunDis {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunDis_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,out var __exception_native);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
				return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_native);
			}
		}
		/// <summary>
		/// Delegate that maps a float to a Vector3, fetched and stored through the native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> PosFunc {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 314416, RefRangeStart = 314415, XrefRangeEnd = 314416, XrefRangeStart = 314415)]
			get {
				var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,out var __exception_native);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
				// A zero pointer means the native field holds no delegate and becomes null;
				// otherwise Il2CppObjectPool supplies the managed wrapper for that native
				// delegate.
				return __result_native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(__result_native);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 314424, RefRangeStart = 314423, XrefRangeEnd = 314424, XrefRangeStart = 314423)]
			set {
				var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value_dereferenced = value;
				// The delegate is turned into its native pointer and placed as the single entry of
				// a stack-allocated argument array, the shape il2cpp_runtime_invoke expects for a
				// one-parameter call.
				var __value_argument_intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value_dereferenced);
				var __args_native = stackalloc nint[1];
				__args_native[0] = __value_argument_intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args_native,out var __exception_native);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
			}
		}
		/// <summary>
		/// Binds this wrapper to the native Bullets.CustomUpdate class in SysaTec.Logic.dll. The
		/// class pointer must be stored and the class initialised before any field or method
		/// lookup, since every lookup below takes that pointer.
		/// </summary>
		static CustomUpdate() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "CustomUpdate");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr);
			// Fields are found by their compiler-made auto-property backing names, so the strings
			// must match them exactly.
			NativeFieldInfoPtr__RunT_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, "<RunT>k__BackingField");
			NativeFieldInfoPtr__RunDis_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, "<RunDis>k__BackingField");
			NativeFieldInfoPtr__PosFunc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, "<PosFunc>k__BackingField");
			NativeMethodInfoPtr_get_RunT_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687559);
			NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687560);
			NativeMethodInfoPtr_get_RunDis_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687561);
			NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687562);
			NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687563);
			NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687564);
			NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_2_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687565);
			NativeMethodInfoPtr_Register_Public_Static_CustomUpdate_Single_Single_Func_2_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr, 100687566);
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public CustomUpdate(nint pointer) : base(pointer) {
		}
		/// <summary>
		/// Allocates a fresh native object of this class through il2cpp_object_new and wraps it.
		/// </summary>
		public CustomUpdate() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomUpdate>.NativeClassPtr)) {
		}
		/// <summary>
		/// Direct access to RunT's storage, skipping the native getter and setter: the field's
		/// offset is added to the object pointer, and four bytes are read or written there. For
		/// example, with an offset of 16, the float sits at pointer + 16.
		/// </summary>
		public unsafe float _RunT_k__BackingField {
			get
			{
				var __fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunT_k__BackingField));
				return *(float*) __fieldPtr;
			}
			set
			{
				// Writing a float needs no write barrier, because the field holds no reference for
				// the garbage collector to track.
				var __fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunT_k__BackingField));
				*(float*) __fieldPtr = value;
			}
		}
		/// <summary>
		/// RunDis storage, accessed by the same pointer-plus-offset scheme as RunT.
		/// </summary>
		public unsafe float _RunDis_k__BackingField {
			get
			{
				var __fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunDis_k__BackingField));
				return *(float*) __fieldPtr;
			}
			set
			{
				var __fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunDis_k__BackingField));
				*(float*) __fieldPtr = value;
			}
		}
		/// <summary>
		/// The field holds a pointer-sized reference to a native delegate rather than the delegate
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> _PosFunc_k__BackingField {
			get
			{
				var __fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosFunc_k__BackingField));
				// Reads the stored native pointer; zero maps to null below, and any other value is
				// wrapped through Il2CppObjectPool.
				var __valuePtr = *(nint*)__fieldPtr;
				return __valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(__valuePtr);
			}
			set
			{
				var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
				// pointer write, so the garbage collector records the new reference held by this
				// object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosFunc_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
