/*
 * Exposes a native IL2CPP object as a managed Unity component by forwarding each call and field
 * access into native memory. Every method fetches a native method pointer cached by the static
 * constructor, converts this to its native pointer, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Fields are read and written at offsets taken from field-info
 * pointers that the static constructor also resolves. Reference fields are written through the GC
 * write barrier and read back through Il2CppObjectPool. The nested class wraps the enumerator
 * object behind CheckIfShouldDown in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

namespace PalmPioneer
{
	// Namespace: PalmPioneer
	public class TrapElectricFootstep : CustomMonoBehaviour
	{
		/// <summary>
		/// Reads the collider through the native getter method rather than through the _MyCollider
		/// field, so any logic inside that getter runs on every read.
		/// </summary>
		public unsafe Collider MyCollider
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346564, XrefRangeEnd = 346572)]
			get
			{
				IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The native call fills intPtr2 with a native exception pointer when it fails; the
				// next line turns a nonzero pointer into a thrown managed exception before the
				// result is used.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Collider collider;
				// A zero native result means null, so it maps to null here instead of wrapping a
				// zero pointer.
				if (intPtr3 == IntPtr.Zero)
				{
					collider = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the nonzero native pointer to a managed Collider
					// wrapper.
					collider = Il2CppObjectPool.Get<Collider>(intPtr4);
				}
				return collider;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346572, XrefRangeEnd = 346578)]
		public unsafe void Start()
		{
			// Start takes no arguments, so null is passed as the argument array.
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_Start_Private_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346578, XrefRangeEnd = 346591)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers; a one-slot stack buffer holds the
			// single argument and only has to outlive the call it is passed to.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346591, XrefRangeEnd = 346601)]
		public unsafe void SetDown()
		{
			// Same no-argument invoke pattern as Start; whatever SetDown changes happens entirely
			// inside the native method.
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_SetDown_Private_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void SetUp()
		{
			// Mirrors SetDown, calling the native method cached under the SetUp pointer with no
			// arguments.
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_SetUp_Private_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346601, XrefRangeEnd = 346606)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckIfShouldDown()
		{
			// The native method returns an enumerator object instead of doing its work directly;
			// the caller gets the wrapped object and has to step it to make anything happen.
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr_CheckIfShouldDown_Private_IEnumerator_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer from the native method comes back as null, so callers should check
			// the result before stepping it.
			if (intPtr3 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
			}
			return enumerator;
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760)]
		public unsafe TrapElectricFootstep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor; this invoke does, and any
			// exception it raises is rethrown below.
			IntPtr intPtr = TrapElectricFootstep.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static TrapElectricFootstep()
		{
			// The class is located by assembly, namespace and name; all later field and method
			// lookups in this constructor depend on this pointer.
			Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "TrapElectricFootstep");
			// Runs the native class initializer before any field or method lookup, so static
			// fields such as RecheckTime have their values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr);
			// Fields are found by their exact native names; renaming a field on the native side
			// breaks the matching lookup here.
			TrapElectricFootstep.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "LayerMask");
			TrapElectricFootstep.NativeFieldInfoPtr__MyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "_MyCollider");
			TrapElectricFootstep.NativeFieldInfoPtr_OnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "OnDown");
			TrapElectricFootstep.NativeFieldInfoPtr_OnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "OnUp");
			TrapElectricFootstep.NativeFieldInfoPtr__CheckTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "_CheckTask");
			TrapElectricFootstep.NativeFieldInfoPtr_RecheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "RecheckTime");
			TrapElectricFootstep.NativeFieldInfoPtr__IsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "_IsDown");
			// Methods are resolved by metadata token instead of by name; each token must belong to
			// this class for the cached pointer to address the right method.
			TrapElectricFootstep.NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690760);
			TrapElectricFootstep.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690761);
			TrapElectricFootstep.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690762);
			TrapElectricFootstep.NativeMethodInfoPtr_SetDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690763);
			TrapElectricFootstep.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690764);
			TrapElectricFootstep.NativeMethodInfoPtr_CheckIfShouldDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690765);
			TrapElectricFootstep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, 100690766);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its native
		/// constructor.
		/// </summary>
		public TrapElectricFootstep(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// LayerMask is a value type stored inline, so it is read and written directly at its
		/// offset with no write barrier.
		/// </summary>
		public unsafe LayerMask LayerMask
		{
			get
			{
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_LayerMask));
			}
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_LayerMask)) = value;
			}
		}

		/// <summary>
		/// Accesses the stored field directly, bypassing the native getter used by MyCollider.
		/// </summary>
		public unsafe Collider _MyCollider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__MyCollider));
				Collider collider;
				if (intPtr == IntPtr.Zero)
				{
					collider = null;
				}
				else
				{
					// A nonzero pointer is wrapped through the pool; a zero pointer returns null,
					// as in the MyCollider getter.
					collider = Il2CppObjectPool.Get<Collider>(intPtr);
				}
				return collider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__MyCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one Action taking this component; assigning replaces the stored delegate rather
		/// than adding to it, so combine delegates before assigning to keep earlier handlers.
		/// </summary>
		public unsafe Il2CppSystem.Action<TrapElectricFootstep> OnDown
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_OnDown));
				Il2CppSystem.Action<TrapElectricFootstep> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<TrapElectricFootstep>>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the delegate reference through the write barrier, as for the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_OnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field with the same storage rules as OnDown: one delegate reference,
		/// replaced on assignment, read back as null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<TrapElectricFootstep> OnUp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_OnUp));
				Il2CppSystem.Action<TrapElectricFootstep> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<TrapElectricFootstep>>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr_OnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a Task object from the SysaTec.Tasks namespace; reads and writes
		/// follow the same null and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe Task _CheckTask
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__CheckTask));
				Task task;
				if (intPtr == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr);
				}
				return task;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__CheckTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so it is copied out of native static storage into a local on each read
		/// instead of read at an object offset; there is no setter.
		/// </summary>
		public unsafe static float RecheckTime
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(TrapElectricFootstep.NativeFieldInfoPtr_RecheckTime, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// The bool is read and written as a single byte at its offset inside the native object.
		/// </summary>
		public unsafe bool _IsDown
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__IsDown));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep.NativeFieldInfoPtr__IsDown)) = value;
			}
		}

		/// <summary>
		/// Field-info handles are set once in the static constructor and turned into byte offsets
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LayerMask;

		private static readonly IntPtr NativeFieldInfoPtr__MyCollider;

		private static readonly IntPtr NativeFieldInfoPtr_OnDown;

		private static readonly IntPtr NativeFieldInfoPtr_OnUp;

		private static readonly IntPtr NativeFieldInfoPtr__CheckTask;

		private static readonly IntPtr NativeFieldInfoPtr_RecheckTime;

		private static readonly IntPtr NativeFieldInfoPtr__IsDown;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by each wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIfShouldDown_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("PalmPioneer.TrapElectricFootstep/<CheckIfShouldDown>d__13")]
		public sealed class _CheckIfShouldDown_d__13 : Il2CppSystem.Object
		{
			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards IDisposable.Dispose to the native object; nothing is released on the
				// managed side.
				IntPtr intPtr = TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346558, XrefRangeEnd = 346559)]
			public unsafe bool MoveNext()
			{
				// The native result comes back boxed; the last line unboxes it and reads one byte,
				// where any nonzero value means true.
				IntPtr intPtr = TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A boxed bool is read as one signed byte, so, for example, a stored 1 gives true
				// and 0 gives false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
				get
				{
					// The generic and non-generic Current getters invoke two separate native
					// methods, each cached under its own pointer.
					IntPtr intPtr = TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					// A null current value maps to null, since a step may yield nothing.
					if (intPtr3 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346559, XrefRangeEnd = 346564)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards the non-generic Reset to the native object; its behaviour depends
				// entirely on the native method.
				IntPtr intPtr = TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
				get
				{
					// Non-generic Current, with the same null mapping as the generic getter above.
					IntPtr intPtr = TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					if (intPtr3 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			static _CheckIfShouldDown_d__13()
			{
				// The nested type is looked up inside the outer class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapElectricFootstep>.NativeClassPtr, "<CheckIfShouldDown>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr);
				// The three field names must match the native field names exactly for these
				// lookups to find the fields.
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, "<>1__state");
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, "<>2__current");
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, "<>4__this");
				// The nested class's methods are resolved by token from the same class pointer,
				// each into its own cached handle.
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690767);
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690768);
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690769);
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690770);
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690771);
				TrapElectricFootstep._CheckIfShouldDown_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricFootstep._CheckIfShouldDown_d__13>.NativeClassPtr, 100690772);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without allocating or constructing one.
			/// </summary>
			public _CheckIfShouldDown_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int is read and written in place; writing it changes the native object's stored
			/// value directly with no other checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field read through the pool and written through the write barrier, like
			/// the outer class's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the owning TrapElectricFootstep as a native reference; reading it returns a
			/// pooled wrapper, or null when the pointer is zero.
			/// </summary>
			public unsafe TrapElectricFootstep __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___4__this));
					TrapElectricFootstep trapElectricFootstep;
					if (intPtr == IntPtr.Zero)
					{
						trapElectricFootstep = null;
					}
					else
					{
						trapElectricFootstep = Il2CppObjectPool.Get<TrapElectricFootstep>(intPtr);
					}
					return trapElectricFootstep;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricFootstep._CheckIfShouldDown_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested type, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the nested type, also set once in its static constructor and used
			/// by its wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
