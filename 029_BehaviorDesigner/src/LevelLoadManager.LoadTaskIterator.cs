/*
 * Exposes two native classes nested in LevelLoadManager to managed code through Il2CppInterop;
 * both wrap native objects by pointer and hold no managed copy of their state. The static
 * constructor of _LoadTask_d__36 first resolves and initialises its native class, then caches one
 * field-info or method-info pointer per member. Each of its properties turns a field-info pointer
 * into a byte offset from the object's native address. Reference fields go through
 * Il2CppObjectPool when read and through a GC write barrier when written, int fields are accessed
 * directly, and struct handles are boxed on read. _PlayerLoadComplete_d__38 forwards each call to
 * a native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public unsafe partial class LevelLoadManager : Il2CppSystem.Object
{
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LevelLoadManager/<LoadTask>d__36")]
		public sealed partial class _LoadTask_d__36 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers that the static constructor fills once per process. Each is
			/// turned into a byte offset on every property access, so no offset is cached in the
			/// wrapper instances.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_OnLoadComplete;
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
			private static readonly System.IntPtr NativeFieldInfoPtr__envScene_5__4;
			private static readonly System.IntPtr NativeFieldInfoPtr__layerInfo_5__5;
			private static readonly System.IntPtr NativeFieldInfoPtr__levelInfo_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr__loadSceneHandle_5__3;
			private static readonly System.IntPtr NativeFieldInfoPtr_levelID;
			/// <summary>
			/// Method-info pointers looked up by metadata token in the static constructor. They are
			/// resolved here, but no wrapper method in this class calls them.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Runs before any member of the class is used, so every property can rely on the
			/// pointer fields already being set.
			/// </summary>
			static _LoadTask_d__36()
			{
				// Finds the nested class by name under the outer class pointer. This needs
				// Il2CppClassPointerStore<LevelLoadManager> to hold that outer pointer already,
				// and every later lookup here depends on the result stored by this step.
				Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<LoadTask>d__36");
				// The class is initialised before any field or method is looked up. Field offsets
				// and method pointers are read from class metadata that may not be ready until
				// this call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr);
				// Fields are resolved by their exact native names, including the angle brackets. A
				// name that does not match leaves the pointer unusable, and every later access to
				// that property will go wrong.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_OnLoadComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "OnLoadComplete");
				NativeFieldInfoPtr_levelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "levelID");
				NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__levelInfo_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<levelInfo>5__2");
				NativeFieldInfoPtr__loadSceneHandle_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<loadSceneHandle>5__3");
				NativeFieldInfoPtr__envScene_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<envScene>5__4");
				NativeFieldInfoPtr__layerInfo_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, "<layerInfo>5__5");
				// Methods are resolved by numeric metadata token rather than by name, and each
				// result is stored under the member it corresponds to.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677054);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677055);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677056);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677057);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677058);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadTask_d__36>.NativeClassPtr, 100677059);
			}
			
			/// <summary>
			/// Wraps an existing native object at the given address and does not create a new
			/// native instance. The pointer must refer to an object of this nested class, because
			/// every property adds this class's field offsets to it.
			/// </summary>
			public _LoadTask_d__36(global::System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// An int field read and written in place at its native offset, so a change is visible
			/// at once to native code using the same object.
			/// </summary>
			public int __1__state
			{
				get
				{
					// Address arithmetic: the object's native base address plus the field's byte
					// offset. For example, with a base of 0x1000 and an offset of 0x10, the int is
					// read at 0x1010.
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return (*(int*) (void*) ptr);
				}
				// Ints hold no object reference, so a plain store is enough and no GC write
				// barrier is needed.
				set
				{
					*(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// A reference field holding an Il2CppSystem.Object. The getter maps the native pointer
			/// to a managed wrapper, and the setter stores the new value's native pointer.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The slot holds a raw native object pointer, despite the variable's name. It
					// is read as an IntPtr before it is converted.
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					Il2CppSystem.Object returnObject;
					// A zero pointer becomes null. Any other value is handed to Il2CppObjectPool,
					// which yields a managed wrapper of the requested type for that address.
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(gchandle);
					return returnObject;
				}
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
				// so the native garbage collector is told that this object now refers to the new
				// value.
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr maps a null value to a zero pointer, which clears the
					// field. The owning object itself must be non-null, because it comes from the
					// NotNull variant.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same read and write pattern as __2__current, typed as the outer LevelLoadManager.
			/// The getter returns null when the native slot is zero.
			/// </summary>
			public LevelLoadManager __4__this
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					LevelLoadManager returnObject;
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<LevelLoadManager>(gchandle);
					return returnObject;
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds an Il2CppSystem.Action. Reading it gives a managed wrapper of the native
			/// delegate, and assigning null stores a zero pointer.
			/// </summary>
			public Il2CppSystem.Action OnLoadComplete
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadComplete));
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					Il2CppSystem.Action returnObject;
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Action>(gchandle);
					return returnObject;
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Another in-place int field. Values pass through unchanged, so negative or
			/// overflowing values are kept exactly as stored.
			/// </summary>
			public int levelID
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID));
					return (*(int*) (void*) ptr);
				}
				set
				{
					*(int*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID)) = value;
				}
			}
			
			/// <summary>
			/// Reference field typed as LevelLoadManager.__c__DisplayClass36_0, read and written
			/// the same way as the other object fields.
			/// </summary>
			public LevelLoadManager.__c__DisplayClass36_0 __8__1
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					LevelLoadManager.__c__DisplayClass36_0 returnObject;
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<LevelLoadManager.__c__DisplayClass36_0>(gchandle);
					return returnObject;
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reference field typed as GameDef.LevelDefine. A zero slot reads as null.
			/// </summary>
			public GameDef.LevelDefine _levelInfo_5__2
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelInfo_5__2));
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					GameDef.LevelDefine returnObject;
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<GameDef.LevelDefine>(gchandle);
					return returnObject;
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelInfo_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// AsyncOperationHandle is a value type stored inline in the object, not behind a
			/// pointer. That is why this property has only a getter and does not read a reference.
			/// </summary>
			public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> _loadSceneHandle_5__3
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSceneHandle_5__3));
					// il2cpp_value_box builds a new boxed object from the struct bytes at the
					// field's address, and the wrapper is built over that box. Changes made
					// through the returned handle therefore do not write back into this field.
					return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>.NativeClassPtr, (IntPtr) ptr));
				}
			}
			
			/// <summary>
			/// Second inline AsyncOperationHandle&lt;SceneInstance&gt; field. It is read the same
			/// boxed way and also has no setter.
			/// </summary>
			public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> _envScene_5__4
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envScene_5__4));
					return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>.NativeClassPtr, (IntPtr) ptr));
				}
			}
			
			/// <summary>
			/// Reference field typed as LevelLayerInfo, using the same null check and write barrier
			/// as the other object fields.
			/// </summary>
			public LevelLayerInfo _layerInfo_5__5
			{
				get
				{
					var ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInfo_5__5));
					var gchandle = (IntPtr) (*(IntPtr*) (void*) ptr);
					LevelLayerInfo returnObject;
					if (gchandle == global::System.IntPtr.Zero)
						returnObject = null;
					else returnObject = Il2CppObjectPool.Get<LevelLayerInfo>(gchandle);
					return returnObject;
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) (void*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerInfo_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LevelLoadManager/<PlayerLoadComplete>d__38")]
		public sealed partial class _PlayerLoadComplete_d__38 : Il2CppSystem.Object
		{
			/// <summary>
			/// Pointers used by the wrapper methods below. Each call passes its method-info pointer
			/// straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_levelRoot;
			private static readonly IntPtr NativeFieldInfoPtr_callBack;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Calls the native Dispose on this object. The attributes only record scan metadata
			/// and do not change what the call does.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(14643)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_IDisposable_Dispose()
			{
				IntPtr exc_0;
				// Passes null as the argument array because the native method takes no parameters.
				// Any native exception comes back through exc_0 instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces at this call site.
				Il2CppException.RaiseExceptionIfNecessary(exc_0);
			}
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169294, XrefRangeEnd = 169309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public bool MoveNext()
			{
				// The native method returns its bool result as a boxed object, so the return value
				// here is an object pointer.
				var il2cpp_method_retval_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_0);
				Il2CppException.RaiseExceptionIfNecessary(exc_0);
				// Unboxes the result to reach the raw bool bytes. The check on exc_0 runs first,
				// so this line is reached only when the native call did not raise an exception.
				return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_retval_0);
			}
			
			/// <summary>
			/// Getter that invokes the native generic Current accessor. It returns null when that
			/// accessor yields a zero pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// The returned pointer is the object itself, because a reference result needs
					// no unboxing, unlike the bool from MoveNext.
					var il2cpp_method_retval_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_0);
					Il2CppException.RaiseExceptionIfNecessary(exc_0);
					
					var gchandle_1 = il2cpp_method_retval_0;
					Il2CppSystem.Object returnObject_1;
					// A zero result maps to null. Otherwise Il2CppObjectPool supplies a wrapper
					// typed only as Il2CppSystem.Object, so callers must cast to get anything more
					// specific.
					if (il2cpp_method_retval_0 == global::System.IntPtr.Zero)
						returnObject_1 = null;
					else returnObject_1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(gchandle_1);
					return returnObject_1;
				}
			}
			
			/// <summary>
			/// Forwards to the native non-generic Reset with no arguments. Any exception it raises
			/// is rethrown as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169309, XrefRangeEnd = 169314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc_0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
				Il2CppException.RaiseExceptionIfNecessary(exc_0);
			}
			
			/// <summary>
			/// Same conversion as the generic Current above, but it calls the non-generic native
			/// accessor through its own method-info pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// A native exception is checked before the result pointer is used, so a failed
					// call never reaches the pointer conversion.
					var il2cpp_method_retval_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_0);
					Il2CppException.RaiseExceptionIfNecessary(exc_0);
					
					var gchandle_1 = il2cpp_method_retval_0;
					Il2CppSystem.Object returnObject_1;
					if (il2cpp_method_retval_0 == global::System.IntPtr.Zero)
						returnObject_1 = null;
					else returnObject_1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(gchandle_1);
					return returnObject_1;
				}
			}
		}
}
