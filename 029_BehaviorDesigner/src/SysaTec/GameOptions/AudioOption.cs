using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using SysaTec;

namespace SysaTec.GameOptions
{
	// Token: 0x02003269 RID: 12905
	public class AudioOption : GameOption
	{
		// Token: 0x17001B30 RID: 6960
		// (get) Token: 0x0600CF65 RID: 53093
		// (set) Token: 0x0600CF66 RID: 53094
		public unsafe int overall_volume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 355001, RefRangeEnd = 355002, XrefRangeStart = 354998, XrefRangeEnd = 355001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call throws at once if the wrapper has no native object, before any
				// native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed. If the native
				// code throws, the runtime writes the exception object into zero, and the returned
				// pointer is then not a usable boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_overall_volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// The native exception has to be turned into a managed one before the unbox below.
				// Unboxing runs only when the call succeeded, so a failed call cannot read through
				// an invalid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns value types boxed. Unboxing gives a pointer to the 4-byte
				// int payload, and that payload is copied out here.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x17001B31 RID: 6961
		// (get) Token: 0x0600CF67 RID: 53095
		// (set) Token: 0x0600CF68 RID: 53096
		public unsafe int music_volume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 355009, RefRangeEnd = 355010, XrefRangeStart = 355006, XrefRangeEnd = 355009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_music_volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x17001B32 RID: 6962
		// (get) Token: 0x0600CF69 RID: 53097
		// (set) Token: 0x0600CF6A RID: 53098
		public unsafe int audio_volume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 355017, RefRangeEnd = 355018, XrefRangeStart = 355014, XrefRangeEnd = 355017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_audio_volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x17001B33 RID: 6963
		// (get) Token: 0x0600CF6B RID: 53099
		// (set) Token: 0x0600CF6C RID: 53100
		public unsafe int dialogue_volume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 355025, RefRangeEnd = 355026, XrefRangeStart = 355022, XrefRangeEnd = 355025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_dialogue_volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x17001B34 RID: 6964
		// (get) Token: 0x0600CF6D RID: 53101
		// (set) Token: 0x0600CF6E RID: 53102
		public unsafe int cg_volume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 355033, RefRangeEnd = 355034, XrefRangeStart = 355030, XrefRangeEnd = 355033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_cg_volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x17001B35 RID: 6965
		// (get) Token: 0x0600CF6F RID: 53103
		// (set) Token: 0x0600CF70 RID: 53104
		public unsafe int mixing_Mode
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 355041, RefRangeEnd = 355043, XrefRangeStart = 355038, XrefRangeEnd = 355041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// mixing_Mode is read the same way as the volumes, as a boxed int. What each
				// number means as a mode is decided by native code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr_get_mixing_Mode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		// Token: 0x0600CF73 RID: 53107 RVA: 0x003CE3C0 File Offset: 0x003CC5C0
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355048, XrefRangeEnd = 355092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The method is resolved on the object's runtime class, so a native subclass that
			// overrides Apply has its own version run. This is why Apply goes through
			// il2cpp_object_get_virtual_method while the getters invoke their method pointer
			// directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioOption.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Any exception thrown by the native Apply comes back here as a managed exception.
			// Apply has no return value, so the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600CF74 RID: 53108 RVA: 0x003CE420 File Offset: 0x003CC620
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355092, XrefRangeEnd = 355110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Reset is also dispatched through the object's runtime class, so an override on a
			// native subclass takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioOption.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600CF78 RID: 53112 RVA: 0x003CE4DC File Offset: 0x003CC6DC
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355110, XrefRangeEnd = 355111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOption>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object. Invoking the native
			// constructor here is what runs its initialisation, including any values placed in the
			// default fields. If this call were skipped, the object would keep whatever values
			// allocation gives it.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600CF79 RID: 53113 RVA: 0x003CE530 File Offset: 0x003CC730
		// Note: this type is marked as 'beforefieldinit'.
		static AudioOption()
		{
			// Resolving the native class must come first, because every field and method lookup
			// below uses this pointer. The assembly, namespace and class names must match the
			// game's native metadata exactly.
			Il2CppClassPointerStore<AudioOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "AudioOption");
			// Runs the native static initializer before anything reads class data, so static state
			// on the native side is set up before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOption>.NativeClassPtr);
			// A field name that does not exist on the native class leaves the pointer unresolved,
			// and the offset reads in the default-field accessors depend on these pointers.
			AudioOption.NativeFieldInfoPtr__Default_overall_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_overall_volume");
			AudioOption.NativeFieldInfoPtr__Default_music_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_music_volume");
			AudioOption.NativeFieldInfoPtr__Default_audio_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_audio_volume");
			AudioOption.NativeFieldInfoPtr__Default_dialogue_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_dialogue_volume");
			AudioOption.NativeFieldInfoPtr__Default_cg_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_cg_volume");
			AudioOption.NativeFieldInfoPtr__Default_mixing_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "_Default_mixing_Mode");
			// Methods are looked up by metadata token rather than by name. The tokens run in
			// order, a getter and then its setter for each value, followed by Apply, Reset and the
			// constructor. Each number must match the loaded native assembly, or the pointer will
			// refer to a different method or none.
			AudioOption.NativeMethodInfoPtr_get_overall_volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691420);
			AudioOption.NativeMethodInfoPtr_set_overall_volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691421);
			AudioOption.NativeMethodInfoPtr_get_music_volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691422);
			AudioOption.NativeMethodInfoPtr_set_music_volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691423);
			AudioOption.NativeMethodInfoPtr_get_audio_volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691424);
			AudioOption.NativeMethodInfoPtr_set_audio_volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691425);
			AudioOption.NativeMethodInfoPtr_get_dialogue_volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691426);
			AudioOption.NativeMethodInfoPtr_set_dialogue_volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691427);
			AudioOption.NativeMethodInfoPtr_get_cg_volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691428);
			AudioOption.NativeMethodInfoPtr_set_cg_volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691429);
			AudioOption.NativeMethodInfoPtr_get_mixing_Mode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691430);
			AudioOption.NativeMethodInfoPtr_set_mixing_Mode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691431);
			AudioOption.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691432);
			AudioOption.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691433);
			AudioOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, 100691434);
		}

		// Token: 0x0600CF7A RID: 53114 RVA: 0x003CE785 File Offset: 0x003CC985
		public AudioOption(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17001B3B RID: 6971
		// (get) Token: 0x0600CF7C RID: 53116
		// (set) Token: 0x0600CF7D RID: 53117
		public unsafe int _Default_overall_volume
		{
			get
			{
				// Default fields are read straight from memory at the field's offset within the
				// native object. No method is invoked, so there is no native exception to check,
				// and a missing object still throws through Il2CppObjectBaseToPtrNotNull. For
				// example, an offset of 0x18 reads the 4 bytes that start 0x18 bytes past the
				// object's address.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_overall_volume));
				return *(int*)((void*)value);
			}
			// The setter writes the int straight into the native field. No native code runs, so
			// nothing is applied until Apply or the game reads the field.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_overall_volume)) = value;
			}
		}

		// Token: 0x17001B3C RID: 6972
		// (get) Token: 0x0600CF7E RID: 53118
		// (set) Token: 0x0600CF7F RID: 53119
		public unsafe int _Default_music_volume
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_music_volume));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_music_volume)) = value;
			}
		}

		// Token: 0x17001B3D RID: 6973
		// (get) Token: 0x0600CF80 RID: 53120
		// (set) Token: 0x0600CF81 RID: 53121
		public unsafe int _Default_audio_volume
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_audio_volume));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_audio_volume)) = value;
			}
		}

		// Token: 0x17001B3E RID: 6974
		// (get) Token: 0x0600CF82 RID: 53122
		// (set) Token: 0x0600CF83 RID: 53123
		public unsafe int _Default_dialogue_volume
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_dialogue_volume));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_dialogue_volume)) = value;
			}
		}

		// Token: 0x17001B3F RID: 6975
		// (get) Token: 0x0600CF84 RID: 53124
		// (set) Token: 0x0600CF85 RID: 53125
		public unsafe int _Default_cg_volume
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_cg_volume));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_cg_volume)) = value;
			}
		}

		// Token: 0x17001B40 RID: 6976
		// (get) Token: 0x0600CF86 RID: 53126
		// (set) Token: 0x0600CF87 RID: 53127
		public unsafe int _Default_mixing_Mode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_mixing_Mode));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOption.NativeFieldInfoPtr__Default_mixing_Mode)) = value;
			}
		}

		// Token: 0x04004BF1 RID: 19441
		private static readonly IntPtr NativeFieldInfoPtr__Default_overall_volume;

		// Token: 0x04004BF2 RID: 19442
		private static readonly IntPtr NativeFieldInfoPtr__Default_music_volume;

		// Token: 0x04004BF3 RID: 19443
		private static readonly IntPtr NativeFieldInfoPtr__Default_audio_volume;

		// Token: 0x04004BF4 RID: 19444
		private static readonly IntPtr NativeFieldInfoPtr__Default_dialogue_volume;

		// Token: 0x04004BF5 RID: 19445
		private static readonly IntPtr NativeFieldInfoPtr__Default_cg_volume;

		// Token: 0x04004BF6 RID: 19446
		private static readonly IntPtr NativeFieldInfoPtr__Default_mixing_Mode;

		// Token: 0x04004BF7 RID: 19447
		private static readonly IntPtr NativeMethodInfoPtr_get_overall_volume_Public_get_Int32_0;

		// Token: 0x04004BF8 RID: 19448
		private static readonly IntPtr NativeMethodInfoPtr_set_overall_volume_Public_set_Void_Int32_0;

		// Token: 0x04004BF9 RID: 19449
		private static readonly IntPtr NativeMethodInfoPtr_get_music_volume_Public_get_Int32_0;

		// Token: 0x04004BFA RID: 19450
		private static readonly IntPtr NativeMethodInfoPtr_set_music_volume_Public_set_Void_Int32_0;

		// Token: 0x04004BFB RID: 19451
		private static readonly IntPtr NativeMethodInfoPtr_get_audio_volume_Public_get_Int32_0;

		// Token: 0x04004BFC RID: 19452
		private static readonly IntPtr NativeMethodInfoPtr_set_audio_volume_Public_set_Void_Int32_0;

		// Token: 0x04004BFD RID: 19453
		private static readonly IntPtr NativeMethodInfoPtr_get_dialogue_volume_Public_get_Int32_0;

		// Token: 0x04004BFE RID: 19454
		private static readonly IntPtr NativeMethodInfoPtr_set_dialogue_volume_Public_set_Void_Int32_0;

		// Token: 0x04004BFF RID: 19455
		private static readonly IntPtr NativeMethodInfoPtr_get_cg_volume_Public_get_Int32_0;

		// Token: 0x04004C00 RID: 19456
		private static readonly IntPtr NativeMethodInfoPtr_set_cg_volume_Public_set_Void_Int32_0;

		// Token: 0x04004C01 RID: 19457
		private static readonly IntPtr NativeMethodInfoPtr_get_mixing_Mode_Public_get_Int32_0;

		// Token: 0x04004C02 RID: 19458
		private static readonly IntPtr NativeMethodInfoPtr_set_mixing_Mode_Public_set_Void_Int32_0;

		// Token: 0x04004C03 RID: 19459
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

		// Token: 0x04004C04 RID: 19460
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		// Token: 0x04004C05 RID: 19461
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x020014FE RID: 5374
		public class Preferences : Il2CppSystem.Object
		{
			// Token: 0x0600CFB7 RID: 53175 RVA: 0x003CEA90 File Offset: 0x003CCC90
			[CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Preferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr))
			{
				// The chained constructor only allocates the object. This call runs the native
				// constructor so its fields are initialised.
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOption.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			// Token: 0x0600CFB8 RID: 53176 RVA: 0x003CEAE4 File Offset: 0x003CCCE4
			// Note: this type is marked as 'beforefieldinit'.
			static Preferences()
			{
				// The nested class is found through the outer class pointer. AudioOption's class
				// pointer must already be resolved when this runs.
				Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioOption>.NativeClassPtr, "Preferences");
				// Running the nested class initializer fills in the static key strings, so the
				// getters below return the game's own keys rather than unset fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr);
				// The names here must match the native static fields exactly, including the
				// mixed-case "mixing_Mode".
				AudioOption.Preferences.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "prefix");
				AudioOption.Preferences.NativeFieldInfoPtr_overall_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "overall_volume");
				AudioOption.Preferences.NativeFieldInfoPtr_music_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "music_volume");
				AudioOption.Preferences.NativeFieldInfoPtr_audio_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "audio_volume");
				AudioOption.Preferences.NativeFieldInfoPtr_dialogue_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "dialogue_volume");
				AudioOption.Preferences.NativeFieldInfoPtr_cg_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "cg_volume");
				AudioOption.Preferences.NativeFieldInfoPtr_mixing_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, "mixing_Mode");
				AudioOption.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOption.Preferences>.NativeClassPtr, 100691435);
			}

			// Token: 0x0600CFB9 RID: 53177 RVA: 0x003CEBD7 File Offset: 0x003CCDD7
			public Preferences(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x17001B43 RID: 6979
			// (get) Token: 0x0600CFBF RID: 53183 RVA: 0x003CEC78 File Offset: 0x003CCE78
			// (set) Token: 0x0600CFC0 RID: 53184 RVA: 0x003CECB5 File Offset: 0x003CCEB5
			public unsafe static string prefix
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					// Static fields belong to the class, not to an object, so their value is
					// copied into a local pointer-sized slot. For a string field, that slot then
					// holds the native string pointer.
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_prefix, (void*)(&zero));
					// The native string is converted into a new managed string. Changes to the
					// returned value never reach the native field.
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					// A new native string is built from the managed value and stored in the static
					// field. Every reader of this key on the native side then sees it, because the
					// field is shared by the whole class.
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B44 RID: 6980
			// (get) Token: 0x0600CFC1 RID: 53185 RVA: 0x003CED08 File Offset: 0x003CCF08
			// (set) Token: 0x0600CFC2 RID: 53186 RVA: 0x003CED45 File Offset: 0x003CCF45
			public unsafe static string overall_volume
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_overall_volume, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					// Changing a key changes where the overall volume is stored from then on.
					// Anything saved under the old key is not moved.
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_overall_volume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B45 RID: 6981
			// (get) Token: 0x0600CFC3 RID: 53187 RVA: 0x003CED98 File Offset: 0x003CCF98
			// (set) Token: 0x0600CFC4 RID: 53188 RVA: 0x003CEDD5 File Offset: 0x003CCFD5
			public unsafe static string music_volume
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_music_volume, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_music_volume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B46 RID: 6982
			// (get) Token: 0x0600CFC5 RID: 53189 RVA: 0x003CEE28 File Offset: 0x003CD028
			// (set) Token: 0x0600CFC6 RID: 53190 RVA: 0x003CEE65 File Offset: 0x003CD065
			public unsafe static string audio_volume
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_audio_volume, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_audio_volume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B47 RID: 6983
			// (get) Token: 0x0600CFC7 RID: 53191 RVA: 0x003CEEB8 File Offset: 0x003CD0B8
			// (set) Token: 0x0600CFC8 RID: 53192 RVA: 0x003CEEF5 File Offset: 0x003CD0F5
			public unsafe static string dialogue_volume
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_dialogue_volume, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_dialogue_volume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B48 RID: 6984
			// (get) Token: 0x0600CFC9 RID: 53193 RVA: 0x003CEF48 File Offset: 0x003CD148
			// (set) Token: 0x0600CFCA RID: 53194 RVA: 0x003CEF85 File Offset: 0x003CD185
			public unsafe static string cg_volume
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_cg_volume, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_cg_volume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17001B49 RID: 6985
			// (get) Token: 0x0600CFCB RID: 53195 RVA: 0x003CEFD8 File Offset: 0x003CD1D8
			// (set) Token: 0x0600CFCC RID: 53196 RVA: 0x003CF015 File Offset: 0x003CD215
			public unsafe static string mixing_Mode
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(AudioOption.Preferences.NativeFieldInfoPtr_mixing_Mode, (void*)(&zero));
					return IL2CPP.Il2CppStringToManaged(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AudioOption.Preferences.NativeFieldInfoPtr_mixing_Mode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x04006F1D RID: 28445
			private static readonly IntPtr NativeFieldInfoPtr_prefix;

			// Token: 0x04006F1E RID: 28446
			private static readonly IntPtr NativeFieldInfoPtr_overall_volume;

			// Token: 0x04006F1F RID: 28447
			private static readonly IntPtr NativeFieldInfoPtr_music_volume;

			// Token: 0x04006F20 RID: 28448
			private static readonly IntPtr NativeFieldInfoPtr_audio_volume;

			// Token: 0x04006F21 RID: 28449
			private static readonly IntPtr NativeFieldInfoPtr_dialogue_volume;

			// Token: 0x04006F22 RID: 28450
			private static readonly IntPtr NativeFieldInfoPtr_cg_volume;

			// Token: 0x04006F23 RID: 28451
			private static readonly IntPtr NativeFieldInfoPtr_mixing_Mode;

			// Token: 0x04006F24 RID: 28452
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
