/*
 * Exposes the "target" LayoutElement field of a nested native class of DOTweenModuleUI to managed
 * code. The static constructor resolves the class and field handles once. Each property access
 * then adds the field's offset to the object's native pointer. Reads turn the stored pointer into
 * a pooled LayoutElement wrapper, and writes store the new pointer through the GC write barrier.
 */
using DG.Tweening;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		static __c__DisplayClass9_0()
		{
			// DOTweenModuleUI is a static class, so the enclosing class is looked up by name rather
			// than through a class pointer store.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass9_0");
			// Must follow the class lookup above, because the field is resolved against
			// NativeClassPtr.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing natively.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer) : base(pointer)
		{
		}

		public unsafe LayoutElement target
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				// A zero pointer in the field reads back as null instead of a wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<LayoutElement>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
