/*
 * Lets managed code drive one native IL2CPP monster action-group object by calling its methods and
 * reading or writing its fields through the runtime's C API. The static constructors run before
 * any member is used. They look up the native class pointer first, then field and method handles
 * from that class pointer, so that order has to stay. Each override finds the implementation for
 * the object's runtime class and runs it through il2cpp_runtime_invoke; the b__ helpers call one
 * fixed handle instead. Any native exception is rethrown as a managed one, and fields are read at
 * the native object pointer plus the runtime's field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object; every member forwards to the native class whose pointer is
/// stored in Il2CppClassPointerStore for this type, and no game logic runs in managed code here.
/// </summary>
public class Monster10503NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Proxy for a nested native type found by name under the outer class. It holds a GameObject
	/// named Effect and a reference back to an outer Monster10503NormalActionGroup, and exposes one
	/// native method taking a Param.
	/// </summary>
	[ObfuscatedName("Monster10503NormalActionGroup/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field on the native object; each get builds or reuses a managed wrapper, and
		/// each set stores the raw native pointer of the given wrapper.
		/// </summary>
		public unsafe GameObject Effect
		{
			get
			{
				// Reads the pointer-sized slot at object base plus the field offset the runtime
				// reports for Effect; the offset is looked up on every access, not cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
				GameObject result;
				// A zero slot means the native field holds no object, so the getter returns null
				// instead of asking the pool to wrap a null pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns a GameObject wrapper for this native pointer, so two
					// reads of the same field map onto the same native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			// Setting null stores a zero pointer, because Il2CppObjectBaseToPtr yields IntPtr.Zero
			// for a null wrapper.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the native collector is told of the new reference it must keep
				// alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference field to an outer instance, read and written the same way as Effect but
		/// wrapped as Monster10503NormalActionGroup.
		/// </summary>
		public unsafe Monster10503NormalActionGroup __4__this
		{
			get
			{
				// Same offset-based read as Effect, using this field's own handle, which the
				// static constructor resolves from the native field name "<>4__this".
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Monster10503NormalActionGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster10503NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method bound to NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0 on
		/// this nested object, passing p as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24676, XrefRangeEnd = 24693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__1(Param p)
		{
			// The pointer result is dropped here and fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _0;
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// array holds p's native pointer, or zero when p is null.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
			// Invokes the fixed method handle directly with no virtual lookup, so the call always
			// runs this exact native method whatever the runtime class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
			// The out value is non-zero only when the native side threw, and this turns it into a
			// managed exception; the pointer returned by the invoke is not used.
			Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		/// <summary>
		/// Handle for the native field "Effect", set once in the static constructor and used for
		/// every offset lookup in the Effect property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native parameterless constructor, run by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it and the pointer
		/// constructor binds this wrapper to it before the body runs the native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// The native constructor runs only after this wrapper is bound to the allocated
			// pointer, since the invoke needs that pointer as its target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and its handles once, before the first use of this type; every
		/// later property or method call depends on these values.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Finds the nested type by name inside the outer class, so the outer class pointer in
			// the store must already be set for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native class initializer before any field or method handle is taken from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly or the lookup finds no field.
			NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "Effect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			// Method handles are found by numeric token on this class instead of by name; each
			// token is tied to one native method and must not be swapped between fields.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100664093);
		}

		/// <summary>
		/// Binds a managed wrapper to a native object that already exists; no native constructor
		/// runs, so the object's state is left exactly as the runtime holds it.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Starts this action group: forwards to the native Enter, resolved as a virtual method so the
	/// override on the object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24693, XrefRangeEnd = 24694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		// il2cpp_object_get_virtual_method maps the declared Enter handle to the implementation
		// for this object's actual native class; the result then goes to il2cpp_runtime_invoke
		// with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		// A native exception from Enter is rethrown here, so a caller sees a failure at once
		// instead of a silently skipped step.
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards to the native Exit through the same virtual lookup with no arguments; the native
	/// return pointer is ignored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards R1Down to the native override for this object's class, with no arguments and
	/// nothing returned to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24694, XrefRangeEnd = 24699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Same forwarding shape as R1Down, using the R2Down handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24699, XrefRangeEnd = 24704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// R4 through R12 below share one shape: look up the virtual implementation for this object's
	/// class from the matching handle, invoke it with no arguments, rethrow any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24704, XrefRangeEnd = 24709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24709, XrefRangeEnd = 24714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24714, XrefRangeEnd = 24719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24719, XrefRangeEnd = 24724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24724, XrefRangeEnd = 24729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Uses the R9 handle; the numbered methods differ only in which handle they pass, so the wrong
	/// handle field in any of them would silently run another native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24729, XrefRangeEnd = 24734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24734, XrefRangeEnd = 24739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24739, XrefRangeEnd = 24744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24744, XrefRangeEnd = 24749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards one Param to the native Attack_Attack; the default argument is null, which reaches
	/// the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24755, XrefRangeEnd = 24766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = default(Param))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		// The argument array keeps param's native pointer for the length of the call; a null param
		// gives a zero entry, not an error here.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards the Param to the native Attack_HitStop override found for this object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24766, XrefRangeEnd = 24777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = default(Param))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards the Param to the native Attack_Return, with the same null-to-zero argument handling
	/// as the other Param overrides.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Attack_Return(Param param = default(Param))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// The handle name marks the native OnLateUpdate as protected, but this override is public, so
	/// managed code can call it directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24777, XrefRangeEnd = 24778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards to the native ForceCancel through the virtual lookup, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24778, XrefRangeEnd = 24779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards to the native Relive, resolved on the object's runtime class like the other
	/// overrides.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24785, XrefRangeEnd = 24786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards to the native Weak with no arguments; any exception it raises surfaces as a managed
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Forwards to the native WeakReturn through the same virtual lookup and rethrow sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24801, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Returns a float computed natively: the invoke hands back a boxed value, which is unboxed and
	/// read below.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
		// il2cpp_object_unbox gives the address of the boxed float's data, which is read directly;
		// this is reached only when no exception was raised, so a failed call is never unboxed.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same boxed-float return path as StandUpFormLieTime, using the StandUpFromDownTime handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native constructor in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10503NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr))
	{
		// The native constructor is called directly by handle with no arguments, and any exception
		// it raises is rethrown before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the fixed native method for the _Attack_Attack_b__17_0 handle with one Param; there is
	/// no virtual lookup, so the handle alone picks the method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__17_0(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__17_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Same direct call as _Attack_Attack_b__17_0, bound to the _b__17_1 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__17_1(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__17_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// The Attack_HitStop helpers below each make one direct call with a single Param, and each
	/// differs only in its handle. Their order in this class (0, 4, 1, 5, 2, 3) follows the handle
	/// order in the static constructor, not numeric order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24824, XrefRangeEnd = 24832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_0(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Direct call through the _Attack_HitStop_b__18_4 handle; the Param may be null and is passed
	/// on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_4(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24832, XrefRangeEnd = 24840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_1(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_5(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24840, XrefRangeEnd = 24841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_2(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24841, XrefRangeEnd = 24842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__18_3(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(Par) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__18_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Passes two arguments, a GameObject and an Il2CppSystem.Object, to the fixed native method
	/// for the _Dead_b__25_0 handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24842, XrefRangeEnd = 24855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Dead_b__25_0(GameObject Effect, Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		// The two pointers go in declaration order, and the native method reads them by position,
		// so swapping the entries would hand the object where the GameObject is expected.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(Effect),
			IL2CPP.Il2CppObjectBaseToPtr(Obj)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__25_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Same two-argument direct call as _Dead_b__25_0, using the _Dead_b__25_2 handle; either
	/// argument may be null and becomes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24855, XrefRangeEnd = 24876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Dead_b__25_2(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _0;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(go),
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__25_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _0);
		Il2CppException.RaiseExceptionIfNecessary(_0);
	}

	/// <summary>
	/// Field handles for the three fields of the outer class exposed by the properties below,
	/// resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CreatDeadBoom;

	private static readonly IntPtr NativeFieldInfoPtr__TestCombo;

	private static readonly IntPtr NativeFieldInfoPtr__R8Combo;

	/// <summary>
	/// Method handles, one per native method, resolved by token in the static constructor; each
	/// override and helper reads exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__18_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__25_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__25_2_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Boolean field stored as one byte in the native object, read and written in place at its
	/// field offset.
	/// </summary>
	public unsafe bool _CreatDeadBoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatDeadBoom));
			// Any non-zero byte reads as true; for example, a stored 2 returns true, and only 0
			// returns false.
			return *(byte*)intPtr != 0;
		}
		// The setter reinterprets the bool's own byte and writes it, so true stores 1 and false
		// stores 0; no write barrier is needed because the field holds no reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatDeadBoom)) = (byte)(*(sbyte*)(&value));
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place at its native offset, with no boxing and no
	/// write barrier.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field with the same read and write rules as _CreatDeadBoom: any non-zero
	/// byte is true.
	/// </summary>
	public unsafe bool _R8Combo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R8Combo));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R8Combo)) = (byte)(*(sbyte*)(&value));
		}
	}

	/// <summary>
	/// Runs once before first use of this class and fills every handle the members rely on; if a
	/// lookup fails, the matching field keeps its zero value.
	/// </summary>
	static Monster10503NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores the pointer where the nested type and the constructors read it.
		Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10503NormalActionGroup");
		// Native class initialization runs before the field and method lookups that follow, which
		// all take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr);
		// The field names must match the native fields exactly, since these handles give the
		// offsets the three properties use.
		NativeFieldInfoPtr__CreatDeadBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, "_CreatDeadBoom");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__R8Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, "_R8Combo");
		// Consecutive tokens map to the native methods in declaration order; each handle field
		// must take the token of the method its name refers to.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr__Attack_Attack_b__17_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr__Attack_Attack_b__17_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr__Attack_HitStop_b__18_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr__Attack_HitStop_b__18_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr__Attack_HitStop_b__18_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr__Attack_HitStop_b__18_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr__Attack_HitStop_b__18_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr__Attack_HitStop_b__18_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr__Dead_b__25_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr__Dead_b__25_2_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10503NormalActionGroup>.NativeClassPtr, 100664091);
	}

	/// <summary>
	/// Wraps an existing native object of this class without running its native constructor, so its
	/// fields keep whatever values the runtime already holds.
	/// </summary>
	public Monster10503NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
