/*
 * Exposes a Unity component whose behaviour runs inside the IL2CPP runtime, through a managed
 * proxy that holds a pointer to the native object. The static constructor resolves the native
 * class once and caches handles for each of its fields and methods. Every method then forwards to
 * its cached native method, and every property reads or writes native memory at an offset found
 * from its cached field handle. The CLR runs the static constructor before any member is used,
 * which is what keeps these handles from being read while still unset. Values written through the
 * properties land in the same memory the native methods use.
 */
namespace SenseUVAnimator
{
	/// <summary>
	/// Wraps one native UVAnimator instance. The IntPtr constructor binds to an object that already
	/// exists, and the parameterless constructor allocates and initialises a new one. Each member
	/// reaches the native object through the pointer kept by the base class.
	/// </summary>
	public class UVAnimator : CustomMonoBehaviour
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279358, XrefRangeEnd = 279363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The returned pointer is discarded. This call only checks that the proxy still refers
			// to a live native object, so a dead wrapper fails here before the invoke is prepared.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Init takes no parameters, so the runtime gets a null argument array instead of an
			// array of pointers to boxed values.
			global::System.IntPtr* args = null;
			// This starts at zero, and the runtime fills it with a native exception object only if
			// the invoked method throws.
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Passes the cached Init handle and this instance's native pointer, so the native
			// method runs against this exact object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A zero pointer returns normally; a nonzero one is turned into a managed exception
			// and thrown to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Play forwards to the native Play with no arguments, using the same check, invoke and
		/// rethrow steps as Init. Any state it sets lives on the native object, where the
		/// properties below can observe it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279396, RefRangeEnd = 279397, XrefRangeStart = 279363, XrefRangeEnd = 279396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Play_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The cached handle for OnUpdate is marked private, but this proxy is public. Any managed
		/// caller can therefore run that native step directly and as often as it likes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279397, XrefRangeEnd = 279398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_OnUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Run follows the same pattern, and its native method is also marked private. Calling it
		/// here runs the native logic against whatever field values the properties last wrote.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279403, RefRangeEnd = 279404, XrefRangeStart = 279398, XrefRangeEnd = 279403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Run()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Run_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stop forwards to the native Stop. Like the other calls, a native failure reaches the
		/// caller as a managed exception and is not swallowed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279417, RefRangeEnd = 279419, XrefRangeStart = 279404, XrefRangeEnd = 279417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Stop_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OnEnable is marked private on the native side. Invoking it here runs the same native
		/// method again on this object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279419, XrefRangeEnd = 279424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a raw native object of this class and binds it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Without that second
		/// step, the native fields would keep the allocator's zeroed defaults.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UVAnimator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so none are passed.
			global::System.IntPtr* args = null;
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor throws, the exception surfaces here, after allocation has
			// already happened, and the new proxy is not returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any use of the type, and fills every cached handle the members depend
		/// on. It looks up the class by assembly, namespace and type name.
		/// </summary>
		static UVAnimator()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SenseUVAnimator", "UVAnimator");
			// Forces the native class's own static initialisation before any field or method
			// handle is looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr);
			// Field handles are found by name. Each property later passes its handle to
			// il2cpp_field_get_offset, so a name that does not match the native field breaks only
			// that property.
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_UseRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "UseRenderer");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_KeyWord = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "KeyWord");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_Speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "Speed");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_StartValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "StartValue");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_EndValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "EndValue");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_IsLoop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "IsLoop");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_DelayTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "DelayTime");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__DelayTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_DelayTime");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__AllTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_AllTime");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__Timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_Timer");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__IsPlaying = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_IsPlaying");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__MaterialPropertyBlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_MaterialPropertyBlock");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_particles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "particles");
			global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__UseMonomanager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, "_UseMonomanager");
			// Method handles are resolved by metadata token, not by name, so each one points at
			// one exact native method even where names could repeat.
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684695);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Play_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684696);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684697);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Run_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684698);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_Stop_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684699);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684700);
			global::SenseUVAnimator.UVAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SenseUVAnimator.UVAnimator>.NativeClassPtr, 100684701);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public UVAnimator(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the reference stored at the object's address plus the field offset, and
		/// returns the native array of renderers through a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Renderer> UseRenderer
		{
			get
			{
				// The offset is fetched on every access. For example, an object at 0x1000 with a
				// field offset of 0x18 puts the field at 0x1018.
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_UseRenderer));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer gives null rather than an empty array. A nonzero pointer is
				// wrapped through the object pool instead of building a new proxy type by hand.
				return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Renderer>>(objectPointer);
			}
			set
			{
				nint objectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference. The setter converts with the null-tolerant
				// call, so assigning null stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_UseRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are copied across on each access. Every get builds a new managed string from the
		/// native one, and every set allocates a new native string to store.
		/// </summary>
		public unsafe global::System.String KeyWord
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_KeyWord));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the stored value is a
				// reference to a native string object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_KeyWord)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value field read and written in place at its offset. No barrier is needed because no
		/// reference is stored.
		/// </summary>
		public unsafe global::System.Single Speed
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_Speed));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		/// <summary>
		/// Stored exactly as given. This proxy applies no range check, so any float reaches the
		/// native code unchanged.
		/// </summary>
		public unsafe global::System.Single StartValue
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_StartValue));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_StartValue)) = value;
			}
		}

		/// <summary>
		/// Not checked against StartValue here, so an EndValue below StartValue is written as is.
		/// </summary>
		public unsafe global::System.Single EndValue
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_EndValue));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_EndValue)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field offset.
		/// </summary>
		public unsafe global::System.Boolean IsLoop
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_IsLoop));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_IsLoop)) = value;
			}
		}

		/// <summary>
		/// DelayTime and _DelayTime are separate native fields with separate offsets. Writing one
		/// leaves the other untouched.
		/// </summary>
		public unsafe global::System.Single DelayTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_DelayTime));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_DelayTime)) = value;
			}
		}

		/// <summary>
		/// Direct access to the underscore-prefixed delay field. Changing it affects only what
		/// native code later reads from this slot.
		/// </summary>
		public unsafe global::System.Single _DelayTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__DelayTime));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__DelayTime)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native _AllTime float, with no validation or conversion.
		/// </summary>
		public unsafe global::System.Single _AllTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__AllTime));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__AllTime)) = value;
			}
		}

		/// <summary>
		/// Writing _Timer replaces the stored value directly, without going through any native
		/// method.
		/// </summary>
		public unsafe global::System.Single _Timer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__Timer));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__Timer)) = value;
			}
		}

		/// <summary>
		/// Setting this flag changes the stored bool only. No native Play or Stop runs as a result.
		/// </summary>
		public unsafe global::System.Boolean _IsPlaying
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__IsPlaying));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__IsPlaying)) = value;
			}
		}

		/// <summary>
		/// Uses the same pooled-wrapper read and barrier-protected write as the other reference
		/// fields. A stored zero reads back as null.
		/// </summary>
		public unsafe global::UnityEngine.MaterialPropertyBlock _MaterialPropertyBlock
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__MaterialPropertyBlock));
				nint objectPointer = *(nint*)fieldAddress;
				return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(objectPointer);
			}
			set
			{
				nint objectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__MaterialPropertyBlock)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles the array of particle systems the same way UseRenderer handles renderers.
		/// Assigning null clears the field through the null-tolerant conversion.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem> particles
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_particles));
				nint objectPointer = *(nint*)fieldAddress;
				return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem>>(objectPointer);
			}
			set
			{
				nint objectAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr_particles)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field accessed in place at its offset.
		/// </summary>
		public unsafe global::System.Boolean _UseMonomanager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__UseMonomanager));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SenseUVAnimator.UVAnimator.NativeFieldInfoPtr__UseMonomanager)) = value;
			}
		}

		/// <summary>
		/// The field handles are assigned only in the static constructor and are readonly
		/// afterwards. Each property passes its handle to find the field's offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_UseRenderer;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_KeyWord;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Speed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_EndValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsLoop;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DelayTime;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__DelayTime;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__AllTime;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Timer;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsPlaying;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__MaterialPropertyBlock;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_particles;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__UseMonomanager;

		/// <summary>
		/// The method handles are also filled once by the static constructor. Each forwarding
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
