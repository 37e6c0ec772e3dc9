/*
 * Gives managed code access to a native LoadingView object that lives in the IL2CPP runtime; its
 * members hold no data of their own and forward every read, write and call to that native object.
 * The static constructor runs first and caches the native class, its field descriptors (looked up
 * by name) and its method descriptors (looked up by token). Every later member depends on those
 * cached pointers. Field properties add the runtime's field offset to the object's native address
 * and read or write memory there. Method members call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested type gives the same kind of access to the iterator
 * object that StartTransition returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SysaTec.Logic;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

/// <summary>
/// A LoadingView instance keeps only the native pointer handed to its base class, so all component
/// state lives on the native side. Two managed LoadingView objects built on the same pointer
/// therefore read and write the same fields.
/// </summary>
public class LoadingView : UIBehaviour
{

	/// <summary>
	/// Runs the native getter instead of reading _CurrentAppointLevelId directly, so whatever the
	/// native getter does is included. The result comes back boxed and is unboxed to a 32-bit int.
	/// </summary>
	public unsafe int CurrentAppointLevelId
	{
		[CallerCount(0)]
		get
		{
			// The local first holds the method descriptor and is then reused as the out slot for
			// the exception pointer. This works because the invoke call has already read the
			// descriptor argument by the time it writes the out value.
			IntPtr intPtr = LoadingView.NativeMethodInfoPtr_get_CurrentAppointLevelId_Private_get_Int32_0;
			// Throws instead of handing the runtime a null instance pointer when this wrapper is
			// null.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array fits a getter that takes no parameters. The return value is
			// a boxed int object, not the int itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as an int.
			int num = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
			return num;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. The result pointer is ignored
	/// because the method returns nothing; only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211987, XrefRangeEnd = 212006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Every parameterless void call in this class follows the same steps (descriptor, native
		// instance, invoke, exception check); only the cached descriptor differs.
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_Awake_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body through its cached descriptor. The runtime call goes by
	/// descriptor, so the native method being private does not prevent the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212006, XrefRangeEnd = 212008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_OnEnable_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as OnEnable, for the native OnDisable body. An exception raised natively
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212008, XrefRangeEnd = 212014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_OnDisable_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body on this object. Nothing on the managed side is released or
	/// changed by this call; the wrapper keeps its pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212014, XrefRangeEnd = 212036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_OnDestroy_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native LoadBg reference field in place. No managed copy is kept, so
	/// each get re-reads the native field and sees changes made by native code.
	/// </summary>
	public unsafe UnityEngine.UI.Image LoadBg
	{
		get
		{
			// The field's address is the object's native address plus the byte offset the runtime
			// reports for the cached descriptor. For example, an object at 0x1000 with a reported
			// offset of 0x20 is read at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_LoadBg));
			// Loads the object reference stored at that address; zero means the native field holds
			// null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				// For a non-null pointer, Il2CppObjectPool.Get supplies a managed Image object
				// bound to that native object.
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// runtime's collector records the new reference. Il2CppObjectBaseToPtr turns a null
			// value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_LoadBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as LoadBg, typed as a UI Text. A get returns null while the native
	/// field is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Text TipText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TipText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field, read and replaced as a whole. Setting it swaps the array
	/// reference. Changing elements of the returned array edits the native array the component
	/// itself holds.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_1BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_1BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_1BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the second native string array field; each get
	/// re-reads the field pointer.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_2BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_2BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_2BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the third string array field; null comes back as null,
	/// not as an empty array.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_3BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_3BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_3BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the fourth string array field; a set stores the
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_4BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_4BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_4BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the fifth string array field.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_5BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_5BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_5BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the sixth string array field.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_6BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_6BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_6BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1BgNameLsit, for the seventh string array field.
	/// </summary>
	public unsafe Il2CppStringArray Lvevl_7BgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_7BgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_7BgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array field read and written like the numbered ones above, under its own native name,
	/// DemoBgNameLsit.
	/// </summary>
	public unsafe Il2CppStringArray DemoBgNameLsit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_DemoBgNameLsit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_DemoBgNameLsit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array field. Il2CppStructArray&lt;int&gt; reads and writes elements directly in
	/// native memory, and the getter returns null when the native field is unset.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_1LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_1LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_1LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the second int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_2LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_2LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_2LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the third int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_3LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_3LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_3LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the fourth int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_4LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_4LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_4LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the fifth int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_5LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_5LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_5LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the sixth int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_6LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_6LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_6LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as Lvevl_1LoadingTip, for the seventh int array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Lvevl_7LoadingTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_7LoadingTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_Lvevl_7LoadingTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list-of-strings field. Its type is the runtime's own List from
	/// Il2CppSystem.Collections.Generic, so it cannot be passed where a System.Collections.Generic
	/// list is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> UnlockLvevlBgs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_UnlockLvevlBgs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<string> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_UnlockLvevlBgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list-of-ints field, using the same runtime List type as UnlockLvevlBgs. Adding to the
	/// returned list changes the list the native component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> UnlockLvevlLoadingTips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_UnlockLvevlLoadingTips));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<int> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_UnlockLvevlLoadingTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int behind CurrentAppointLevelId. The value is stored inline in the
	/// object, so no wrapping or write barrier is needed. Writes here bypass any logic the native
	/// setter has.
	/// </summary>
	public unsafe int _CurrentAppointLevelId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr__CurrentAppointLevelId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// The object address and field offset are looked up again on each set; the four bytes
			// are then written in place.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr__CurrentAppointLevelId));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Int stored inline in the native object, read and written at its field offset without any
	/// native method being called.
	/// </summary>
	public unsafe int SpriteIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_SpriteIndex));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_SpriteIndex));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the native object, read and written through the field offset like the
	/// int fields above.
	/// </summary>
	public unsafe float ChangeWaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_ChangeWaitTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_ChangeWaitTime));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Another inline float, accessed the same way as ChangeWaitTime; a write takes effect in the
	/// native object immediately.
	/// </summary>
	public unsafe float WaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_WaitTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_WaitTime));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reads the static backing field of BlackScreenRunnig. Static fields belong to the class, not
	/// an instance, so no object pointer or offset is involved. No setter is exposed here.
	/// </summary>
	public static unsafe bool _BlackScreenRunnig_k__BackingField
	{
		get
		{
			bool flag;
			// The runtime copies the field's value into the address of the local flag, which is
			// then returned.
			IL2CPP.il2cpp_field_static_get_value(LoadingView.NativeFieldInfoPtr__BlackScreenRunnig_k__BackingField, (void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// Image reference field with the same null handling and write-barrier set as LoadBg.
	/// </summary>
	public unsafe UnityEngine.UI.Image MyBlackCurtain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_MyBlackCurtain));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_MyBlackCurtain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference field, accessed like the other reference fields; null when the native
	/// field is empty.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup ImgCanvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_ImgCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.CanvasGroup canvasGroup;
			if (intPtr2 == IntPtr.Zero)
			{
				canvasGroup = null;
			}
			else
			{
				canvasGroup = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
			}
			return canvasGroup;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_ImgCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline, read and written at its offset with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe float TransInSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TransInSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TransInSpeed));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Companion float to TransInSpeed, read and written the same inline way.
	/// </summary>
	public unsafe float TransOutSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TransOutSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_TransOutSpeed));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reference to a SysaTec.Tasks.Task held by the native component. It is null when none is
	/// stored, and setting it goes through the write barrier like other references.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _TransitionTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr__TransitionTask));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SysaTec.Tasks.Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2);
			}
			return task;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr__TransitionTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches through the runtime's virtual method lookup, so the body that runs is chosen by
	/// the native object's actual class; an override in a native subclass is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212095, XrefRangeEnd = 212097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow()
	{
		// Throws for a null wrapper before the virtual lookup below, since that lookup uses the
		// non-checking Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for this
		// object's class, and that implementation is what gets invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate on this object through the usual parameterless call sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212152, XrefRangeEnd = 212172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static property that runs the native getter, unlike _BlackScreenRunnig_k__BackingField,
	/// which reads the backing field itself.
	/// </summary>
	public unsafe static bool BlackScreenRunnig
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212172, XrefRangeEnd = 212174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingView.NativeMethodInfoPtr_get_BlackScreenRunnig_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed result is unboxed and read as a one-byte bool.
			bool flag = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			return flag;
		}
	}

	/// <summary>
	/// Invokes the native TransitionBlackScreen on this object. It takes no arguments, and any
	/// native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212176, XrefRangeEnd = 212194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransitionBlackScreen()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_TransitionBlackScreen_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native iterator object as the runtime's IEnumerator. As with any iterator
	/// method, getting it does not run the body; the transition steps only happen when MoveNext is
	/// called on the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212194, XrefRangeEnd = 212199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartTransition()
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr_StartTransition_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is copied to a second local; a null result pointer yields null instead of a
		// wrapper around address zero.
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator ienumerator;
		if (intPtr3 == IntPtr.Zero)
		{
			ienumerator = null;
		}
		else
		{
			// The result is typed as the interface, but its native class is the iterator type
			// declared below.
			ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return ienumerator;
	}

	/// <summary>
	/// Creates a new native LoadingView in two steps, and the order matters because the native
	/// constructor needs an existing object to run on. First, the chained constructor allocates an
	/// uninitialised native object of the resolved class and binds this wrapper to it. Then the
	/// body runs the native instance constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212199, XrefRangeEnd = 212302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingView>.NativeClassPtr))
	{
		IntPtr intPtr = LoadingView.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every descriptor the members rely on.
	/// No member looks anything up itself; each uses only what is stored here.
	/// </summary>
	static LoadingView()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. This
		// must come first because every field and method lookup below goes through this pointer.
		Il2CppClassPointerStore<LoadingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LoadingView");
		// Initialises the native class so its static data, such as the BlackScreenRunnig backing
		// field, is ready before the static getters read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingView>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must stay spelled as they
		// are, including Lvevl and Lsit. That holds even if the managed property names change.
		LoadingView.NativeFieldInfoPtr_LoadBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "LoadBg");
		LoadingView.NativeFieldInfoPtr_TipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "TipText");
		LoadingView.NativeFieldInfoPtr_Lvevl_1BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_1BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_2BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_2BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_3BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_3BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_4BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_4BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_5BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_5BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_6BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_6BgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_7BgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_7BgNameLsit");
		LoadingView.NativeFieldInfoPtr_DemoBgNameLsit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "DemoBgNameLsit");
		LoadingView.NativeFieldInfoPtr_Lvevl_1LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_1LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_2LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_2LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_3LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_3LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_4LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_4LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_5LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_5LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_6LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_6LoadingTip");
		LoadingView.NativeFieldInfoPtr_Lvevl_7LoadingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "Lvevl_7LoadingTip");
		LoadingView.NativeFieldInfoPtr_UnlockLvevlBgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "UnlockLvevlBgs");
		LoadingView.NativeFieldInfoPtr_UnlockLvevlLoadingTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "UnlockLvevlLoadingTips");
		LoadingView.NativeFieldInfoPtr__CurrentAppointLevelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "_CurrentAppointLevelId");
		LoadingView.NativeFieldInfoPtr_SpriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "SpriteIndex");
		LoadingView.NativeFieldInfoPtr_ChangeWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "ChangeWaitTime");
		LoadingView.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "WaitTime");
		// A native auto-property's backing field carries the angle-bracket name C# gives such
		// fields, which no managed identifier can hold; hence the different property name.
		LoadingView.NativeFieldInfoPtr__BlackScreenRunnig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "<BlackScreenRunnig>k__BackingField");
		LoadingView.NativeFieldInfoPtr_MyBlackCurtain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "MyBlackCurtain");
		LoadingView.NativeFieldInfoPtr_ImgCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "ImgCanvasGroup");
		LoadingView.NativeFieldInfoPtr_TransInSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "TransInSpeed");
		LoadingView.NativeFieldInfoPtr_TransOutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "TransOutSpeed");
		LoadingView.NativeFieldInfoPtr__TransitionTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "_TransitionTask");
		// Methods are found by metadata token rather than by name. Each token identifies one
		// method in the native assembly's metadata and must match that assembly.
		LoadingView.NativeMethodInfoPtr_set_CurrentAppointLevelId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680075);
		LoadingView.NativeMethodInfoPtr_get_CurrentAppointLevelId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680076);
		LoadingView.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680077);
		LoadingView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680078);
		LoadingView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680079);
		LoadingView.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680080);
		LoadingView.NativeMethodInfoPtr_InitLoadingViewShowData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680081);
		LoadingView.NativeMethodInfoPtr_GetDataByLevelId_Private_Void_Int32_byref_Il2CppStringArray_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680082);
		LoadingView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680083);
		LoadingView.NativeMethodInfoPtr_RecordLoadingLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680084);
		LoadingView.NativeMethodInfoPtr_GetShowData_Private_Void_byref_Sprite_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680085);
		LoadingView.NativeMethodInfoPtr_GetRandomIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680086);
		LoadingView.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680087);
		LoadingView.NativeMethodInfoPtr_get_BlackScreenRunnig_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680088);
		LoadingView.NativeMethodInfoPtr_set_BlackScreenRunnig_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680089);
		LoadingView.NativeMethodInfoPtr_TransitionBlackScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680090);
		LoadingView.NativeMethodInfoPtr_StartTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680091);
		LoadingView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100680092);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without running any native constructor.
	/// The public constructor uses it right after allocating, and Il2CppObjectPool.Get wraps
	/// pointers read from fields through constructors of this shape.
	/// </summary>
	public LoadingView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and read on every property access
	/// to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoadBg;

	private static readonly IntPtr NativeFieldInfoPtr_TipText;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_1BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_2BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_3BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_4BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_5BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_6BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_7BgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_DemoBgNameLsit;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_1LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_2LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_3LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_4LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_5LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_6LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_Lvevl_7LoadingTip;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockLvevlBgs;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockLvevlLoadingTips;

	/// <summary>
	/// Descriptor for the int read by _CurrentAppointLevelId, separate from the getter descriptor
	/// used by CurrentAppointLevelId.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentAppointLevelId;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	/// <summary>
	/// Descriptor for a static field. It is passed to il2cpp_field_static_get_value instead of
	/// being used for an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BlackScreenRunnig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MyBlackCurtain;

	private static readonly IntPtr NativeFieldInfoPtr_ImgCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_TransInSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TransOutSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__TransitionTask;

	/// <summary>
	/// Method descriptors are passed to il2cpp_runtime_invoke; like the field descriptors, they are
	/// written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAppointLevelId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAppointLevelId_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLoadingViewShowData_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataByLevelId_Private_Void_Int32_byref_Il2CppStringArray_byref_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Base descriptor for OnShow. It is first resolved against the object's class, so the invoked
	/// method can differ from this one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordLoadingLevel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShowData_Private_Void_byref_Sprite_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomIndex_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlackScreenRunnig_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlackScreenRunnig_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransitionBlackScreen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed access to the native iterator object that StartTransition returns. It exposes the
	/// iterator's resume state, its current value, the LoadingView it runs on and two floats it
	/// keeps between steps.
	/// </summary>
	[ObfuscatedName("LoadingView/<StartTransition>d__47")]
	public sealed class _StartTransition_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type through LoadingView's class pointer, so that pointer
		/// must already be set. The field names are the native angle-bracket names, which is why
		/// the properties below use different identifiers.
		/// </summary>
		static _StartTransition_d__47()
		{
			Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "<StartTransition>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr);
			LoadingView._StartTransition_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, "<>1__state");
			LoadingView._StartTransition_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, "<>2__current");
			LoadingView._StartTransition_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, "<>4__this");
			LoadingView._StartTransition_d__47.NativeFieldInfoPtr__InOrOut_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, "<InOrOut>5__2");
			LoadingView._StartTransition_d__47.NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, "<speed>5__3");
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680093);
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680094);
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680095);
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680096);
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680097);
			LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView._StartTransition_d__47>.NativeClassPtr, 100680098);
		}

		/// <summary>
		/// Only wraps an existing native iterator. No constructor in this class allocates one, so
		/// instances come from the objects StartTransition returns.
		/// </summary>
		public _StartTransition_d__47(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors for the iterator's state, current value, owner and two kept locals,
		/// filled by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__InOrOut_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__3;

		/// <summary>
		/// Method descriptors for the iterator's constructor and interface methods, each looked up
		/// by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on the iterator; an exception raised natively surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and unboxes its bool result. True means it
		/// paused at a yield with a new Current; false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211976, XrefRangeEnd = 211982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = LoadingView._StartTransition_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as a one-byte bool, the same way BlackScreenRunnig reads
			// its value.
			bool flag = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
			return flag;
		}

		/// <summary>
		/// The value yielded by the last MoveNext, read through the generic interface's getter. A
		/// null native result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr3 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Runs the native Reset on the iterator. Whatever that method does, any exception it
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211982, XrefRangeEnd = 211987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same current value, read through the non-generic IEnumerator getter. The two getters
		/// are separate native methods with separate descriptors.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = LoadingView._StartTransition_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr3 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// The iterator's resume state, stored inline as an int. Writing it changes where the next
		/// MoveNext resumes, so it is best left to MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Backing slot that both Current getters return. Writes go through the write barrier like
		/// any reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LoadingView the iterator was started on, read from the native slot and wrapped; null
		/// if the slot is empty.
		/// </summary>
		public unsafe LoadingView __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LoadingView loadingView;
				if (intPtr2 == IntPtr.Zero)
				{
					loadingView = null;
				}
				else
				{
					loadingView = Il2CppObjectPool.Get<LoadingView>(intPtr2);
				}
				return loadingView;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float the iterator keeps across steps, read and written straight from the object like
		/// the other inline fields.
		/// </summary>
		public unsafe float _InOrOut_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr__InOrOut_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr__InOrOut_5__2));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A second float kept across steps, stored inline next to _InOrOut_5__2 and accessed the
		/// same way.
		/// </summary>
		public unsafe float _speed_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr__speed_5__3));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView._StartTransition_d__47.NativeFieldInfoPtr__speed_5__3));
				*(float*)((void*)intPtr) = value;
			}
		}
	}
}
