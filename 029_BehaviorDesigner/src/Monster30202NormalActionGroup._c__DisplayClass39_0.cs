/*
 * Wraps a native nested class of Monster30202NormalActionGroup that carries three floats, named
 * flowTime, radius and stayTime, and a reference back to a Monster30202NormalActionGroup. It also
 * has one method taking a bullet GameObject and a Bullets.BulletFactory. The float properties read
 * and write native memory directly at each field's offset, while the back reference is written
 * through a write barrier. Objects of __c__DisplayClass39_1 point to an object of this class,
 * which lets the linked objects reach the same floats and the same action group.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Monster30202NormalActionGroup
{
	[ObfuscatedName("Monster30202NormalActionGroup/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set in the static constructor. The properties turn each one into a byte
		/// offset on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flowTime;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeFieldInfoPtr_stayTime;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Allocates a native object, binds this wrapper to it, then runs the native constructor.
		/// The floats start at zero and the back reference at null in the freshly allocated memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the bullet and the factory, named pos here, in that order to the native method.
		/// Either may be null, which is sent as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77826, XrefRangeEnd = 77857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(GameObject bullet, Bullets.BulletFactory pos)
		{
			// The result is thrown away. It serves only to throw early if this wrapper has lost
			// its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the class pointer first, then initializes the class, then resolves the four fields
		/// and two methods. Every lookup depends on the pointer set at the start.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_flowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "flowTime");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "stayTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100669107);
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100669108);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor. Pool lookups
		/// elsewhere create wrappers this way.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads four bytes as a float at the object's address plus the field offset.
		/// With an offset of 16, for example, the value comes from bytes 16 to 19 of the object.
		/// </summary>
		public unsafe float flowTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_flowTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_flowTime)) = value;
			}
		}

		/// <summary>
		/// Same direct read and write as flowTime but at this field's own offset. As a plain float
		/// it needs no write barrier.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as radius. A set takes effect in native memory at once, so
		/// any native code reading the field sees the new value.
		/// </summary>
		public unsafe float stayTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_stayTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_stayTime)) = value;
			}
		}

		/// <summary>
		/// Reference back to a Monster30202NormalActionGroup. A zero pointer in the slot reads back
		/// as null.
		/// </summary>
		public unsafe global::Monster30202NormalActionGroup __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Monster30202NormalActionGroup>(ptr) : null;
			}
			set
			{
				// Base address of this native object. It is passed to the barrier as the owner
				// and, with the field offset added, as the address of the slot.
				var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the runtime's write barrier so the garbage collector
				// learns of the new reference. A plain pointer store could leave the collector
				// unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
