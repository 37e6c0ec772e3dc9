/*
 * Lets managed code run a series of native IL2CPP method bodies on the live object that this
 * __c__DisplayClass49_0 wrapper points to. Every method follows the same path: it confirms the
 * wrapper has a native object, puts each argument's native pointer into a stack buffer, and calls
 * il2cpp_runtime_invoke with that method's own NativeMethodInfoPtr field. It then turns any native
 * exception that was reported into a managed throw. Most methods take a single Param, one takes a
 * GameObject and an object, one takes a BulletFactory, and one takes nothing and returns an
 * unboxed Vector3. Between calls, nothing is kept except the native object that this wrapper
 * refers to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass49_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards one Param to the native body bound to
		/// NativeMethodInfoPtr__Attack_Attack_b__36_Internal_Void_Param_0. Nothing is returned, so
		/// the only result the caller can see is a possible exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69765, XrefRangeEnd = 69779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__36(Param par)
		{
			// The result is discarded because this call is only a check. A wrapper with no native
			// object fails here, before any argument is converted or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per parameter. The buffer only has to live for the duration of the
			// invoke call below, so stack memory is enough.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Param is a reference type, so the slot holds the object pointer itself rather than a
			// pointer to a value. Unlike the NotNull conversion used for this, a null par is
			// allowed and reaches the native body as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Receives the native exception object, or zero when the call completes normally.
			System.IntPtr intPtr;
			// The instance is converted again here and passed as the target. The argument buffer
			// is handed over as void** because il2cpp_runtime_invoke reads one pointer per
			// declared parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__36_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// This must follow the invoke directly. Without it, a native exception would be
			// dropped, and the caller would carry on as if the body had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The body is the same sequence as b__36, bound to the b__37 method info. That field is
		/// the only difference, so a new wrapper copied from this one must change it, or it will
		/// silently run a different native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69779, XrefRangeEnd = 69800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__37(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A null par is forwarded as a zero pointer here as well; the null is handled, or not,
			// by the native body.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__37_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Any non-zero exception pointer is thrown as a managed exception before the method
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__39 method info, using the same
		/// check, pack, invoke and raise order.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69800, XrefRangeEnd = 69815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__39(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__40 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69815, XrefRangeEnd = 69830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__40(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__41 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69830, XrefRangeEnd = 69845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__41(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__41_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__7 method info. Its behaviour lies
		/// entirely on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69845, XrefRangeEnd = 69885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__7(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__43 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69885, XrefRangeEnd = 69900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__43(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__44 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69900, XrefRangeEnd = 69915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__44(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__45 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69915, XrefRangeEnd = 69930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__45(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__45_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameter is named Param, the same as its type. Inside the body, Param refers to the
		/// argument, which is why it can be passed straight to Il2CppObjectBaseToPtr below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69930, XrefRangeEnd = 69946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__8(Param Param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// This converts the argument, not the type; a null argument becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Param);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes two arguments, so the buffer has two slots. Slot order must match the native
		/// signature named by the method info: GameObject first, then object. Swapping them would
		/// hand the native body the wrong objects without any managed error.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69946, XrefRangeEnd = 69953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__46(global::UnityEngine.GameObject go, global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Slot 0 is the GameObject. A null go is passed as a zero pointer rather than being
			// rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Slot 1 is the Il2CppSystem.Object argument, converted the same way.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns a Vector3, so no argument buffer is built and null is
		/// passed in its place.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69953, XrefRangeEnd = 69954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::UnityEngine.Vector3 _Attack_Attack_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// With a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
			// Vector3 rather than the value itself, so the result needs unboxing.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must come before the unbox, because a call that raised an exception does not
			// yield a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the three floats inside the box.
			// Dereferencing copies them into a managed Vector3, so the returned value no longer
			// depends on the box.
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards a BulletFactory to the native body bound to the b__10 method info. The argument
		/// travels as an object pointer, like Param does elsewhere.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69954, XrefRangeEnd = 69957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__10(global::Bullets.BulletFactory bu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A null bu reaches the native body as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__11 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69957, XrefRangeEnd = 69959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__11(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__12 method info, with the same
		/// marshalling as the others.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__12(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param, named p here, to the native body bound to the b__13 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69959, XrefRangeEnd = 69977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__13(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards p to the native body bound to the b__47 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69977, XrefRangeEnd = 69983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__47(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__47_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards p to the native body bound to the b__14 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69983, XrefRangeEnd = 69985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__14(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards p to the native body bound to the b__15 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__15(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards p to the native body bound to the b__16 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69985, XrefRangeEnd = 69987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__16(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__17 method info.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69987, XrefRangeEnd = 69988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__17(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards its Param to the native body bound to the b__18 method info. Like every void
		/// wrapper here, it only reports failure by throwing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69988, XrefRangeEnd = 69997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__18(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// The last wrapper also raises any native exception before it returns, so no method in
			// this type completes normally after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
