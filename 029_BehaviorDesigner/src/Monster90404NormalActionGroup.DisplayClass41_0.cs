/*
 * Exposes a native IL2CPP nested type of Monster90404NormalActionGroup to managed code as a proxy
 * whose methods pass each call into the native runtime. The static constructor runs once before
 * first use. It resolves the nested class pointer by name, runs the native class initializer, then
 * looks up one method handle per wrapper. Every instance method follows one path: convert this and
 * each argument to native pointers, pack the argument pointers into a stack array, invoke the
 * cached handle, and rethrow any native exception as a managed one. The handle fields are static
 * and written only in the static constructor, and C# runs that constructor before any wrapper can
 * read them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, one per wrapper below. Each stays zero until the static
		/// constructor fills it, and each is then read by exactly one method. The name suffix
		/// records the signature the lookup matched: Param for the eighteen single-argument
		/// methods, GameObject_Object for the four two-argument ones.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;
		/// <summary>
		/// A handle with the GameObject_Object suffix belongs to a wrapper that passes two
		/// arguments. It is only ever invoked with a two-slot argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_GameObject_Object_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_GameObject_Object_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_GameObject_Object_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__30_Internal_Void_GameObject_Object_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass41_0()
		{
			// The nested type is found by its native name inside the outer class's native pointer,
			// so that pointer must already be resolved. The result is stored first because every
			// later line in this constructor reads it back from the same store.
			Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass41_0");
			// Runs the native static initializer of the nested type, so its native static state
			// exists before any method is invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr);
			// Each lookup passes the class pointer, false for a non-generic method, the native
			// method name, the return type name and the parameter type names. All of these strings
			// must match the native declaration. The lookups are independent of each other, so
			// their order here does not matter.
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__10", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__11", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__12", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__13", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__14", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__15", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__16", "System.Void", "Param");
			// The two-parameter lookups list GameObject before Object, the same order in which the
			// wrappers pack their arguments.
			NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__21", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__22", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__23", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__24", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__25", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__26", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__28", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__3", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__30_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__30", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__4", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__5", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__6", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__7", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__8", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_0>.NativeClassPtr, false, "<Attack_Attack>b__9", "System.Void", "Param");
		}
		/// <summary>
		/// Invokes the native method behind the b__3 handle on this instance, with par as its only
		/// argument, and returns nothing. The other single-argument wrappers below repeat this
		/// sequence with their own handle, so a change to it should be made in all of them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109141, XrefRangeEnd = 109153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			// The result is discarded. The call only checks that this instance has a native
			// object, and it does so before any stack memory is taken or any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object, and stays zero when the native
			// method returns normally.
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. Because the array is stackalloc'd, it lives only in
			// this frame and is released on return, so it must not be stored anywhere.
			void** ptr = stackalloc void*[1];
			// A reference argument goes into its slot as the object pointer itself, which is the
			// form il2cpp_runtime_invoke expects for reference-type parameters. Unlike this, par
			// goes through the conversion without the NotNull check.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// The method info pointer alone decides which native body runs. Pairing a wrapper with
			// the wrong handle would call a different native method, and no managed type error
			// would result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must come directly after the invoke. If exc is nonzero it is wrapped and
			// thrown, otherwise the method returns normally, so a failure inside the native body
			// reaches the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__4 handle. Its steps and its exception handling
		/// match b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109153, XrefRangeEnd = 109171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native b__21 method on this instance with a GameObject and an object. It
		/// differs from the single-argument path only in the size and filling of the argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109171, XrefRangeEnd = 109179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__21(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, matching the two parameter type names given in this handle's lookup.
			void** ptr = stackalloc void*[2];
			// Slots follow the native parameter order. Swapping go and obj would hand the native
			// method arguments of the wrong types, and nothing on the managed side would catch it.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Uses the same exc variable and the same this-conversion as the single-argument
			// wrappers. Only the handle and the array length differ.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This method carries only CallerCount and no scan attribute. Its body still takes the
		/// same invoke-and-rethrow path as the wrappers that have both. No code in this class reads
		/// either attribute.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__22(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__5 handle, with the same missing-native-object check
		/// on this before the array is built.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__23 handle, which was looked up with the Param
		/// signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109179, XrefRangeEnd = 109181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__23(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__6 handle. Its argument reaches the native side as a
		/// bare object pointer in slot zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109181, XrefRangeEnd = 109199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument forwarder for the b__24 handle. Like b__21, it places go in slot zero and
		/// obj in slot one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109199, XrefRangeEnd = 109207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__24(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Exactly two slots. The GameObject_Object lookup for this handle declared two
			// parameters, so a shorter array would leave the native method reading past its end.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__25 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__25(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__7(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Here the parameter is named p rather than par. Only its position in the argument array
		/// reaches the native side, so the name has no effect on the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109207, XrefRangeEnd = 109209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__8(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__9 handle, also taking its argument as p.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109209, XrefRangeEnd = 109211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__9(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__10 handle, also taking its argument as p.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109211, XrefRangeEnd = 109213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__10(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__11 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109213, XrefRangeEnd = 109232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__11(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument forwarder for the b__26 handle, packed go first and obj second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109232, XrefRangeEnd = 109246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__26(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, filled in the native parameter order declared in the static constructor's
			// lookup for b__26.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception from b__26 is rethrown here, after both arguments have already
			// been handed over.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__12 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__12(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__13 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__13(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__28 handle. It follows the same sequence as the
		/// other Param wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__28(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__14 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109246, XrefRangeEnd = 109252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__14(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__15 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109252, XrefRangeEnd = 109264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__15(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder for the b__16 handle. It is the last of the Param wrappers,
		/// and the next method returns to the two-argument form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109264, XrefRangeEnd = 109282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__16(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument forwarder for the b__30 handle, the fourth method that takes a GameObject
		/// and an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109282, XrefRangeEnd = 109295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__30(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Filled go then obj, like the other GameObject_Object wrappers. Keeping all four in
			// the same order keeps them consistent with their lookups.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__30_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception raised inside b__30 reaches the managed caller as an exception
			// thrown from this line. When exc is zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
