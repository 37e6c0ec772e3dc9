/*
 * Exposes a native class, its nested enumerator type and a nested value type to managed code
 * through the IL2CPP runtime bindings. Each type's static constructor finds its native class, runs
 * that class's native initialiser and caches handles for the fields and methods it wraps. Every
 * property and method afterwards works only through those cached handles. EffectUtility reads and
 * writes native static fields and invokes the static AnalyzeFx, which hands back an enumerator.
 * _AnalyzeFx_d__4 and EffectCheckReport keep their state inside native objects and reach it by
 * adding a field offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using UnityEngine;

public abstract class EffectUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any static member is used. The class pointer has to be stored first,
	/// because every field and method lookup below passes it in. If the order changed, those
	/// lookups would get a zero class pointer.
	/// </summary>
	static EffectUtility()
	{
		Il2CppClassPointerStore<EffectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Profiler.dll", "", "EffectUtility");
		// Runs the native class's own static initialiser. Without it, the static fields read by
		// CheckTitle, TestCount, TestTime and _WhiteList could be read before the native side has
		// given them their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr);
		// Field handles are looked up by their exact native name. If a name here stops matching
		// the native field, the lookup cannot find it, and the property built on that handle has
		// nothing valid to read or write.
		NativeFieldInfoPtr_CheckTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "CheckTitle");
		NativeFieldInfoPtr_TestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "TestCount");
		NativeFieldInfoPtr_TestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "TestTime");
		NativeFieldInfoPtr__WhiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "_WhiteList");
		// Resolves AnalyzeFx by metadata token rather than by name. The token therefore has to
		// match the native assembly that is actually loaded. The handle cached here is the only
		// thing the AnalyzeFx wrapper below invokes.
		NativeMethodInfoPtr_AnalyzeFx_Public_Static_IEnumerator_Il2CppStringArray_Stopwatch_FileStream_StreamWriter_Slider_Text_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native memory is
	/// allocated here; the wrapper only remembers the pointer passed to the base class.
	/// </summary>
	public EffectUtility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string shared through the native class, so every reader in the process sees the same
	/// value.
	/// </summary>
	public unsafe static string CheckTitle
	{
		get
		{
			IntPtr stored;
			// The runtime copies the field's contents into the local through the pointer given.
			// For a string field those contents are the address of the native string, not its
			// characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckTitle, (void*)(&stored));
			// Builds a managed string from the native one. Later changes to the native field do
			// not show up in a string already returned.
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is exposed, so the value can only change on the
	/// native side.
	/// </summary>
	public unsafe static int TestCount
	{
		get
		{
			int stored;
			// Copies the native int field into the local. The local's type has to match the
			// field's size, four bytes here, or the copy would spill past it or leave it half
			// filled.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TestCount, (void*)(&stored));
			return stored;
		}
	}

	/// <summary>
	/// Read-only float copied out the same way as TestCount. Four bytes are read and taken as a
	/// single-precision value.
	/// </summary>
	public unsafe static float TestTime
	{
		get
		{
			float stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TestTime, (void*)(&stored));
			return stored;
		}
	}

	/// <summary>
	/// Gives access to a native string set shared by the whole class. The getter returns null when
	/// the native field holds no set.
	/// </summary>
	public unsafe static HashSet<string> _WhiteList
	{
		get
		{
			IntPtr stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WhiteList, (void*)(&stored));
			HashSet<string> result;
			// A zero pointer means the native field holds no set. Callers must check for null
			// before calling any set method on the result.
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper around the native set. The wrapper only refers to the
				// native object, so adding or removing entries through it changes the set that
				// every other reader of _WhiteList sees.
				result = Il2CppObjectPool.Get<HashSet<string>>(stored);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__WhiteList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static call into the native AnalyzeFx. All seven arguments are packed into native pointers,
	/// the native method is invoked, and the returned enumerator is wrapped. The wrapper does
	/// nothing else: any work happens on the native side when that enumerator is stepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1278448, XrefRangeEnd = 1278459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator AnalyzeFx(Il2CppStringArray list, Stopwatch watch, FileStream stream, StreamWriter sw, UnityEngine.UI.Slider slider, UnityEngine.UI.Text nameText, Transform effectRoot)
	{
		IntPtr exception = default(IntPtr);
		// One slot for each native parameter, filled in declaration order. The native method reads
		// them by position, so swapping two assignments would silently hand it the wrong object.
		IntPtr* args = stackalloc IntPtr[7];
		// A null wrapper becomes a zero pointer here. A null argument therefore reaches the native
		// method as null rather than failing in this wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(watch);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(sw);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(slider);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(nameText);
		args[6] = IL2CPP.Il2CppObjectBaseToPtr(effectRoot);
		// The instance pointer is zero because the method is static. Any native exception comes
		// back through the out parameter instead of unwinding through this frame.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeFx_Public_Static_IEnumerator_Il2CppStringArray_Stopwatch_FileStream_StreamWriter_Slider_Text_Transform_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a reported native exception into a managed throw before the return value is
		// touched. A failed call therefore never gives back a partly built result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method gave back no enumerator, and null is passed
		// straight to the caller.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Native field handle, set only in the static constructor. The readonly modifier stops it from
	/// being replaced afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CheckTitle;

	private static readonly IntPtr NativeFieldInfoPtr_TestCount;

	private static readonly IntPtr NativeFieldInfoPtr_TestTime;

	private static readonly IntPtr NativeFieldInfoPtr__WhiteList;

	/// <summary>
	/// Native method handle used by AnalyzeFx. It is filled from the token lookup in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeFx_Public_Static_IEnumerator_Il2CppStringArray_Stopwatch_FileStream_StreamWriter_Slider_Text_Transform_0;

	/// <summary>
	/// Wraps a native enumerator object nested inside EffectUtility. Its properties read and write
	/// that object's stored fields in place. Its methods forward MoveNext, Current, Reset and
	/// Dispose to the native implementation. Writing these properties changes the live native
	/// object, so doing it while the enumerator is running changes what later steps see.
	/// </summary>
	[ObfuscatedName("EffectUtility/<AnalyzeFx>d__4")]
	public sealed class _AnalyzeFx_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written at a fixed offset inside the native object. The setter writes
		/// the value directly because an int holds no object reference, so the garbage collector
		/// does not need to hear about the store.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base plus the field's offset. For example, an object
				// at 0x1000 with an offset of 0x18 has its four bytes read from 0x1018.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field of the enumerator. The getter returns null when the stored pointer
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer-sized value stored at the field's offset. That value is the
				// address of the referenced native object, not the object itself.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				return result;
			}
			set
			{
				// The base pointer is fetched once and used both as the owning object and to
				// compute the field's address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier so the garbage collector
				// records the new reference. A plain pointer write could let the collector miss
				// the referenced object and free it while the field still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FileStream field, with the same type and name as one of AnalyzeFx's parameters. Reads
		/// and writes follow the null and write-barrier pattern used by __2__current.
		/// </summary>
		public unsafe FileStream stream
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				FileStream result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FileStream>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StreamWriter field, with the same type and name as AnalyzeFx's sw parameter. The getter
		/// returns null when nothing is stored.
		/// </summary>
		public unsafe StreamWriter sw
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw));
				StreamWriter result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StreamWriter>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stopwatch field. A read gives a wrapper around the native stopwatch, so starting or
		/// stopping it through that wrapper acts on the instance the enumerator itself holds.
		/// </summary>
		public unsafe Stopwatch watch
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch));
				Stopwatch result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Stopwatch>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slider field stored in the native enumerator. Setting it replaces the stored reference
		/// through the write barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Slider slider
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
				UnityEngine.UI.Slider result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array field. The getter wraps the array already stored there, so element
		/// changes made through the wrapper reach the native array.
		/// </summary>
		public unsafe Il2CppStringArray list
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				Il2CppStringArray result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform field of the enumerator, reached by the same offset and null handling as the
		/// other reference fields.
		/// </summary>
		public unsafe Transform effectRoot
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRoot));
				Transform result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field. Assigning null stores a zero pointer, which later reads turn back into null.
		/// </summary>
		public unsafe UnityEngine.UI.Text nameText
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
				UnityEngine.UI.Text result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place. Changes show up at once in the native object.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// String field. The getter turns the stored native string into a managed string.
		/// </summary>
		public unsafe string _guid_5__3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid_5__3)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every assignment converts the managed value into a new native string before
				// storing its address through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same conversion on read and write as _guid_5__3.
		/// </summary>
		public unsafe string _path_5__4
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__4)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field. Reading it twice gives two managed strings with equal contents, not a live
		/// view of the field.
		/// </summary>
		public unsafe string _name_5__5
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_5__5)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_5__5)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Eight-byte long read and written in place at its offset. No write barrier is used
		/// because it holds no reference.
		/// </summary>
		public unsafe long _loadTime_5__6
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTime_5__6));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTime_5__6)) = value;
			}
		}

		/// <summary>
		/// Long field with the same direct eight-byte access as _loadTime_5__6.
		/// </summary>
		public unsafe long _instTime_5__7
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instTime_5__7));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instTime_5__7)) = value;
			}
		}

		/// <summary>
		/// Int field; the setter writes straight into the native object's memory.
		/// </summary>
		public unsafe int _rendererCount_5__8
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererCount_5__8));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererCount_5__8)) = value;
			}
		}

		/// <summary>
		/// Int field read and written at its offset, following the same pattern as
		/// _rendererCount_5__8.
		/// </summary>
		public unsafe int _psCountCount_5__9
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psCountCount_5__9));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psCountCount_5__9)) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory.
		/// </summary>
		public unsafe int _matCount_5__10
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matCount_5__10));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matCount_5__10)) = value;
			}
		}

		/// <summary>
		/// Int field. A write through the setter is visible to the native enumerator the next time
		/// it reads that field.
		/// </summary>
		public unsafe int _maxParCount_5__11
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxParCount_5__11));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxParCount_5__11)) = value;
			}
		}

		/// <summary>
		/// Int field with direct four-byte access.
		/// </summary>
		public unsafe int _lightCount_5__12
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightCount_5__12));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightCount_5__12)) = value;
			}
		}

		/// <summary>
		/// Eight-byte long field, read and written without conversion.
		/// </summary>
		public unsafe long _memory_5__13
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memory_5__13));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memory_5__13)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place.
		/// </summary>
		public unsafe int _texCount_5__14
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texCount_5__14));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texCount_5__14)) = value;
			}
		}

		/// <summary>
		/// Float field read as four raw bytes at its offset.
		/// </summary>
		public unsafe float _renderMaxTime_5__15
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMaxTime_5__15));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMaxTime_5__15)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct access as _renderMaxTime_5__15.
		/// </summary>
		public unsafe float _renderMinTime_5__16
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMinTime_5__16));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMinTime_5__16)) = value;
			}
		}

		/// <summary>
		/// Float field stored in place in the native object.
		/// </summary>
		public unsafe float _renderAvgTime_5__17
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderAvgTime_5__17));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderAvgTime_5__17)) = value;
			}
		}

		/// <summary>
		/// One-byte bool read and written at its offset. Any nonzero byte reads back as true.
		/// </summary>
		public unsafe bool _correct_5__18
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correct_5__18));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correct_5__18)) = value;
			}
		}

		/// <summary>
		/// Value-type field holding a load handle. Only a getter is exposed, so managed code cannot
		/// replace the stored handle through this wrapper.
		/// </summary>
		public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> _load_5__19
		{
			get
			{
				// Only the address of the field is computed here, and it is not dereferenced. The
				// handle's data sits inline in the enumerator object rather than behind a pointer.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load_5__19));
				// Boxes the inline handle data into a new native object of the handle's class and
				// wraps that box. Later work uses the boxed value, not the field's storage.
				return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject>>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Native array of GameObject references. The getter returns null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _goList_5__20
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goList_5__20));
				Il2CppReferenceArray<GameObject> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goList_5__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of particle systems. The returned wrapper acts on the list the enumerator
		/// holds.
		/// </summary>
		public unsafe List<ParticleSystem> _psList_5__21
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList_5__21));
				List<ParticleSystem> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ParticleSystem>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList_5__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset.
		/// </summary>
		public unsafe float _timer_5__22
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__22));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__22)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place.
		/// </summary>
		public unsafe int _renderCount_5__23
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderCount_5__23));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderCount_5__23)) = value;
			}
		}

		/// <summary>
		/// Int field with direct four-byte access.
		/// </summary>
		public unsafe int _j_5__24
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__24));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__24)) = value;
			}
		}

		/// <summary>
		/// GameObject field. A zero pointer reads as null, and setting it stores the new reference
		/// through the write barrier.
		/// </summary>
		public unsafe GameObject _go_5__25
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__25));
				GameObject result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__25)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of particle system references, wrapped on read and stored through the write
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> _par_5__26
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__par_5__26));
				Il2CppReferenceArray<ParticleSystem> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__par_5__26)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of materials. Null is returned when the field is empty.
		/// </summary>
		public unsafe List<Material> _materials_5__27
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials_5__27));
				List<Material> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Material>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials_5__27)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address. No native allocation happens
		/// here.
		/// </summary>
		public _AnalyzeFx_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class through the outer class's cached pointer, so that pointer has
		/// to be set before this runs. The constructor then runs the nested class's initialiser and
		/// caches one handle for each field and method wrapped above.
		/// </summary>
		static _AnalyzeFx_d__4()
		{
			Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "<AnalyzeFx>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr);
			// Field names are given exactly as the native class spells them, angle brackets
			// included. A mismatch leaves that property with no usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "sw");
			NativeFieldInfoPtr_watch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "watch");
			NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "slider");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "list");
			NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "effectRoot");
			NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "nameText");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__guid_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<guid>5__3");
			NativeFieldInfoPtr__path_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<path>5__4");
			NativeFieldInfoPtr__name_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<name>5__5");
			NativeFieldInfoPtr__loadTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<loadTime>5__6");
			NativeFieldInfoPtr__instTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<instTime>5__7");
			NativeFieldInfoPtr__rendererCount_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<rendererCount>5__8");
			NativeFieldInfoPtr__psCountCount_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<psCountCount>5__9");
			NativeFieldInfoPtr__matCount_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<matCount>5__10");
			NativeFieldInfoPtr__maxParCount_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<maxParCount>5__11");
			NativeFieldInfoPtr__lightCount_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<lightCount>5__12");
			NativeFieldInfoPtr__memory_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<memory>5__13");
			NativeFieldInfoPtr__texCount_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<texCount>5__14");
			NativeFieldInfoPtr__renderMaxTime_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<renderMaxTime>5__15");
			NativeFieldInfoPtr__renderMinTime_5__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<renderMinTime>5__16");
			NativeFieldInfoPtr__renderAvgTime_5__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<renderAvgTime>5__17");
			NativeFieldInfoPtr__correct_5__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<correct>5__18");
			NativeFieldInfoPtr__load_5__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<load>5__19");
			NativeFieldInfoPtr__goList_5__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<goList>5__20");
			NativeFieldInfoPtr__psList_5__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<psList>5__21");
			NativeFieldInfoPtr__timer_5__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<timer>5__22");
			NativeFieldInfoPtr__renderCount_5__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<renderCount>5__23");
			NativeFieldInfoPtr__j_5__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<j>5__24");
			NativeFieldInfoPtr__go_5__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<go>5__25");
			NativeFieldInfoPtr__par_5__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<par>5__26");
			NativeFieldInfoPtr__materials_5__27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, "<materials>5__27");
			// Method handles are resolved by metadata token and have to match the loaded native
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFx_d__4>.NativeClassPtr, 100663313);
		}

		/// <summary>
		/// Forwards to the native Dispose of this enumerator. It takes no arguments, and any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes on this object's own native pointer with a null argument list, since the
			// native method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns true while there are more steps
		/// and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1278160, XrefRangeEnd = 1278443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The runtime returns the bool result as a boxed object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads its single byte as the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Returns the enumerator's current object through the native generic Current getter. A
		/// zero return is passed on as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments are passed; the native getter reads the object's own state.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any native exception becomes a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1278443, XrefRangeEnd = 1278448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, built the same way as the generic one but invoked through its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Invokes the non-generic getter handle on this object's pointer.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Handle for the enumerator's int field. It is written only in the static constructor and
		/// read by every access to __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_sw;

		private static readonly IntPtr NativeFieldInfoPtr_watch;

		private static readonly IntPtr NativeFieldInfoPtr_slider;

		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_effectRoot;

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__guid_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__path_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__name_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__loadTime_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__instTime_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__rendererCount_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__psCountCount_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__matCount_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__maxParCount_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__lightCount_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__memory_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__texCount_5__14;

		private static readonly IntPtr NativeFieldInfoPtr__renderMaxTime_5__15;

		private static readonly IntPtr NativeFieldInfoPtr__renderMinTime_5__16;

		private static readonly IntPtr NativeFieldInfoPtr__renderAvgTime_5__17;

		private static readonly IntPtr NativeFieldInfoPtr__correct_5__18;

		private static readonly IntPtr NativeFieldInfoPtr__load_5__19;

		private static readonly IntPtr NativeFieldInfoPtr__goList_5__20;

		private static readonly IntPtr NativeFieldInfoPtr__psList_5__21;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__22;

		private static readonly IntPtr NativeFieldInfoPtr__renderCount_5__23;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__24;

		private static readonly IntPtr NativeFieldInfoPtr__go_5__25;

		private static readonly IntPtr NativeFieldInfoPtr__par_5__26;

		private static readonly IntPtr NativeFieldInfoPtr__materials_5__27;

		/// <summary>
		/// Constructor handle resolved alongside the others in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a boxed native value type that holds one item's counts and timings. Its members read
	/// and write fields inside the box, and ToString and Write pass the unboxed data to native
	/// code.
	/// </summary>
	public sealed class EffectCheckReport : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a boxed value that already exists at the given address.
		/// </summary>
		public EffectCheckReport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object of this value type and wraps it. The fields are not
		/// filled in here.
		/// </summary>
		public EffectCheckReport() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectUtility.EffectCheckReport>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested value type through EffectUtility's cached class pointer and runs its
		/// initialiser. It then caches a handle for each field and for the three native methods.
		/// </summary>
		static EffectCheckReport()
		{
			Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, "EffectCheckReport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr);
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "Path");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_AllCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "AllCount");
			NativeFieldInfoPtr_LoadTimeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "LoadTimeAll");
			NativeFieldInfoPtr_LoadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "LoadTime");
			NativeFieldInfoPtr_InstTimeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "InstTimeAll");
			NativeFieldInfoPtr_InstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "InstTime");
			NativeFieldInfoPtr_RenderMaxTim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "RenderMaxTim");
			NativeFieldInfoPtr_RenderMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "RenderMinTime");
			NativeFieldInfoPtr_RenderAvgTim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "RenderAvgTim");
			NativeFieldInfoPtr_RendererCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "RendererCount");
			NativeFieldInfoPtr_ParticleSystemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "ParticleSystemCount");
			NativeFieldInfoPtr_MaterialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "MaterialCount");
			NativeFieldInfoPtr_MaxParticleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "MaxParticleCount");
			NativeFieldInfoPtr_MemoryBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "MemoryBytes");
			NativeFieldInfoPtr_TexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "TexCount");
			NativeFieldInfoPtr_Correct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "Correct");
			NativeFieldInfoPtr_LightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, "LightCount");
			// The constructor handle is resolved by token here, along with the handles that
			// ToString and Write use.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int64_Int64_Int64_Int64_Single_Single_Single_Int32_Int32_Int32_Int32_Int64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_Write_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectCheckReport>.NativeClassPtr, 100663307);
		}

		/// <summary>
		/// String field of the boxed value. The getter builds a managed copy of the native string.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set allocates a new native string and stores it through the write barrier,
				// because the box is itself a heap object the collector scans.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed the same way as Path.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field read and written at its offset inside the box.
		/// </summary>
		public unsafe int AllCount
		{
			get
			{
				// The offset is added to the address of the boxed object, just as it is for the
				// reference types above.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCount)) = value;
			}
		}

		/// <summary>
		/// Long field stored in place in the box.
		/// </summary>
		public unsafe long LoadTimeAll
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTimeAll));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTimeAll)) = value;
			}
		}

		/// <summary>
		/// Long field read and written directly.
		/// </summary>
		public unsafe long LoadTime
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTime));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTime)) = value;
			}
		}

		/// <summary>
		/// Long field with eight-byte direct access.
		/// </summary>
		public unsafe long InstTimeAll
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstTimeAll));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstTimeAll)) = value;
			}
		}

		/// <summary>
		/// Long field read and written in the box.
		/// </summary>
		public unsafe long InstTime
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstTime));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstTime)) = value;
			}
		}

		/// <summary>
		/// Float field. The name is spelled as the native field spells it, and the lookup depends
		/// on that exact spelling.
		/// </summary>
		public unsafe float RenderMaxTim
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaxTim));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaxTim)) = value;
			}
		}

		/// <summary>
		/// Float field read as four raw bytes.
		/// </summary>
		public unsafe float RenderMinTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMinTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMinTime)) = value;
			}
		}

		/// <summary>
		/// Float field. Its name has to match the native spelling used in the static constructor's
		/// lookup.
		/// </summary>
		public unsafe float RenderAvgTim
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderAvgTim));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderAvgTim)) = value;
			}
		}

		/// <summary>
		/// Int field accessed at its offset.
		/// </summary>
		public unsafe int RendererCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RendererCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RendererCount)) = value;
			}
		}

		/// <summary>
		/// Int field stored in place in the box.
		/// </summary>
		public unsafe int ParticleSystemCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystemCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystemCount)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly.
		/// </summary>
		public unsafe int MaterialCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCount)) = value;
			}
		}

		/// <summary>
		/// Int field with four-byte direct access.
		/// </summary>
		public unsafe int MaxParticleCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxParticleCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxParticleCount)) = value;
			}
		}

		/// <summary>
		/// Long field read and written without conversion.
		/// </summary>
		public unsafe long MemoryBytes
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryBytes));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryBytes)) = value;
			}
		}

		/// <summary>
		/// Int field stored inside the box.
		/// </summary>
		public unsafe int TexCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexCount)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field. Any nonzero byte reads back as true.
		/// </summary>
		public unsafe bool Correct
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Correct));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Correct)) = value;
			}
		}

		/// <summary>
		/// Int field read and written at its offset.
		/// </summary>
		public unsafe int LightCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightCount)) = value;
			}
		}

		/// <summary>
		/// Builds the report's text in native code and returns it as a managed string. Changes made
		/// through the setters beforehand are included, because they write the same box the native
		/// method reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1278004, XrefRangeEnd = 1278082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Value-type methods take a pointer to the raw data rather than to the box, so the box
			// is unboxed first. Passing the box itself would make the method read the box's header
			// as if it were fields.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the native string that comes back into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Has native code write this report to the given writer. The writer pointer is the only
		/// argument; a null writer is passed to native code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1278159, RefRangeEnd = 1278160, XrefRangeStart = 1278082, XrefRangeEnd = 1278159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(StreamWriter sw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack is enough for the single parameter and needs
			// no cleanup.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sw);
			// Invokes on the unboxed data for the same reason as ToString.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_StreamWriter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			// A native failure while writing is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the Path field, set once in the static constructor and read on every Path
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Path;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_AllCount;

		private static readonly IntPtr NativeFieldInfoPtr_LoadTimeAll;

		private static readonly IntPtr NativeFieldInfoPtr_LoadTime;

		private static readonly IntPtr NativeFieldInfoPtr_InstTimeAll;

		private static readonly IntPtr NativeFieldInfoPtr_InstTime;

		private static readonly IntPtr NativeFieldInfoPtr_RenderMaxTim;

		private static readonly IntPtr NativeFieldInfoPtr_RenderMinTime;

		private static readonly IntPtr NativeFieldInfoPtr_RenderAvgTim;

		private static readonly IntPtr NativeFieldInfoPtr_RendererCount;

		private static readonly IntPtr NativeFieldInfoPtr_ParticleSystemCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaterialCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxParticleCount;

		private static readonly IntPtr NativeFieldInfoPtr_MemoryBytes;

		private static readonly IntPtr NativeFieldInfoPtr_TexCount;

		private static readonly IntPtr NativeFieldInfoPtr_Correct;

		private static readonly IntPtr NativeFieldInfoPtr_LightCount;

		/// <summary>
		/// Handle for the native constructor resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int64_Int64_Int64_Int64_Single_Single_Single_Int32_Int32_Int32_Int32_Int64_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Handle that Write invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_StreamWriter_0;
	}
}
