/*
 * Lets managed code drive a native IL2CPP panel object through Il2CppInterop by turning each
 * wrapper into its native pointer and then reading, writing or invoking through field and method
 * handles held in static fields. The static constructor resolves the class and those handles once,
 * and every property and wrapped method depends on that having happened first. Reference
 * properties read a slot at the field's offset and wrap what they find, and their setters store
 * through the GC write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested class wraps
 * a native object that holds an int index and a reference back to a panel, and its one method
 * takes no arguments.
 */
namespace LevelEdit.EditorModeRuntime {
    public class ActionEditActionTypePanel : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handle, filled in by the static constructor; passing it to
        /// il2cpp_field_get_offset gives the byte offset of the field inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentActionTypeText;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ActionTypes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonList;
        
        /// <summary>
        /// Native method handle resolved by token in the static constructor; il2cpp_runtime_invoke
        /// needs it to find the native code to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_String_List_1_ActionType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes the native reference field in place, so a value set here is seen at
        /// once by native code that uses the same object.
        /// </summary>
        public unsafe UnityEngine.UI.Text CurrentActionTypeText {
            get {
                // The slot address is the native object's base plus the field offset; for an
                // object at 0x1000 with an offset of 24 the slot read is 0x1018. The NotNull
                // conversion stops here if the wrapper has no native object behind it.
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_CurrentActionTypeText))));
                // Dereferencing gives the native pointer stored in the field, which is zero when
                // the field holds no object.
                System.IntPtr objectPointer0 = *(System.IntPtr*)objectPointer;
                UnityEngine.UI.Text returnValue;
                // A zero pointer is returned as null, so callers must null-check instead of
                // expecting an empty wrapper.
                if ((objectPointer0 == System.IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    // Il2CppObjectPool.Get wraps the native pointer as a managed object of the
                    // stated type so it can be used like any other instance.
                    returnValue = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer0));
                }
                return returnValue;
            }
            set {
                // Only the object base is taken here, because the write-barrier call below needs
                // the object and the slot address as separate arguments.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Writing through il2cpp_gc_wbarrier_set_field lets the collector see the new
                // reference. A raw pointer store would skip that step. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull form, so a null value stores zero
                // and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_CurrentActionTypeText)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as CurrentActionTypeText, applied to the native list of
        /// action types; the getter returns the live native list, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameDef.ActionType> ActionTypes {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ActionTypes))));
                System.IntPtr objectPointer0 = *(System.IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<GameDef.ActionType> returnValue;
                if ((objectPointer0 == System.IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.ActionType>>(objectPointer0));
                }
                return returnValue;
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ActionTypes)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Same read and write pattern, applied to the native list of buttons; adding to or
        /// removing from the returned list changes the panel's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> ButtonList {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ButtonList))));
                System.IntPtr objectPointer0 = *(System.IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> returnValue;
                if ((objectPointer0 == System.IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(objectPointer0));
                }
                return returnValue;
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ButtonList)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public ActionEditActionTypePanel(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343586, XrefRangeEnd = 343613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake() {
            unsafe {
                System.IntPtr returnValue;
                // Converts this wrapper once before the args are set up, so a wrapper with no
                // native object fails here before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Awake takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                System.IntPtr* args = null;
                // Runs the native method on this object; any exception raised on the native side
                // comes back through the out pointer and is not thrown directly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                // A non-zero exception pointer is turned into a managed exception and thrown here,
                // so native failures reach the caller as ordinary exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343613, XrefRangeEnd = 343645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Show(string actionHead, Il2CppSystem.Collections.Generic.List<GameDef.ActionType> actionTypes) {
            unsafe {
                System.IntPtr returnValue;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Two argument slots on the stack, in the order of the native signature: the
                // string, then the list. Reordering them would pass the wrong types to native
                // code.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                // The managed string is converted into a native string object, because the native
                // method cannot take a managed string directly.
                args[0] = (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionHead));
                // Uses the null-tolerant conversion, so a null list reaches the native method as a
                // zero pointer and does not throw here.
                args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(actionTypes)));
                // Invokes the native Show with the packed arguments on this panel object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Show_Public_Void_String_List_1_ActionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229212, RefRangeEnd = 229224, XrefRangeStart = 229212, XrefRangeEnd = 229224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Hide() {
            unsafe {
                System.IntPtr returnValue;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Hide takes no arguments, so no argument array is built.
                System.IntPtr* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
        /// constructor, then runs the native constructor on it so its fields get their native
        /// initial values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343660, XrefRangeEnd = 343668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ActionEditActionTypePanel() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr)) {
            unsafe {
                System.IntPtr returnValue;
                System.IntPtr* args = null;
                // The native constructor runs on the object just allocated; until it returns, the
                // native fields hold only their zeroed defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Resolves the native class and every handle this class uses. The runtime runs it before
        /// the first use of the type, so these statics are set before any property or method reads
        /// them.
        /// </summary>
        static ActionEditActionTypePanel() {
            // The class is found by assembly file name, namespace and type name. All three must
            // match the native metadata exactly, or every later lookup starts from an invalid
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit.EditorModeRuntime", "ActionEditActionTypePanel");
            // Runs the native class initializer before the field and method handles are used
            // against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so renaming the native
            // field without changing this string breaks the matching property.
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_CurrentActionTypeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, "CurrentActionTypeText");
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ActionTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, "ActionTypes");
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeFieldInfoPtr_ButtonList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, "ButtonList");
            // Method handles are looked up by metadata token, not by name, so each constant must
            // match the native method it stands for.
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, 100689946);
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Show_Public_Void_String_List_1_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, 100689947);
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, 100689948);
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr_OnButtonClick_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, 100689949);
            LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, 100689950);
        }
        
        /// <summary>
        /// Wraps a native nested object that carries an index together with a reference to its
        /// owning panel, so that one argument-free call can act on both.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LevelEdit.EditorModeRuntime.ActionEditActionTypePanel/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
            
            /// <summary>
            /// The native field is an int stored inline, so both accessors read and write it
            /// directly at its offset with no wrapping step.
            /// </summary>
            public unsafe int index {
                get {
                    // Reads four bytes at the object base plus the field offset and returns them
                    // as the index.
                    return *((int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr_index))));
                }
                // A plain store is enough here, because an int holds no object reference and so
                // the write barrier used by the reference setters does not apply.
                set {
                    *((int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr_index)))) = value;
                }
            }
            
            /// <summary>
            /// Reference back to the panel, read and written with the same slot, null and
            /// write-barrier handling as the panel's own reference properties.
            /// </summary>
            public unsafe LevelEdit.EditorModeRuntime.ActionEditActionTypePanel __4__this {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))));
                    System.IntPtr objectPointer0 = *(System.IntPtr*)objectPointer;
                    LevelEdit.EditorModeRuntime.ActionEditActionTypePanel returnValue;
                    if ((objectPointer0 == System.IntPtr.Zero)) {
                        returnValue = null;
                    }
                    else {
                        returnValue = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>(objectPointer0));
                    }
                    return returnValue;
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)((byte*)(objectPointer) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating anything.
            /// </summary>
            public __c__DisplayClass3_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor.
            /// Index and __4__this keep their zero and null defaults until the properties are set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass3_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr)) {
                unsafe {
                    System.IntPtr returnValue;
                    System.IntPtr* args = null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }
            }
            
            /// <summary>
            /// Takes no arguments, so the native method can only work from this object's index and
            /// __4__this fields; set both before calling it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343571, XrefRangeEnd = 343586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _Awake_b__0() {
                unsafe {
                    System.IntPtr returnValue;
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    System.IntPtr* args = null;
                    // Invokes the native method on this nested object; as in the panel's methods,
                    // an exception pointer returned here is rethrown on the next line.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out returnValue);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }
            }
            
            /// <summary>
            /// Resolves the nested class and its handles before any member of the nested wrapper
            /// uses them.
            /// </summary>
            static __c__DisplayClass3_0() {
                // The nested class is looked up inside the panel's class pointer, so the panel's
                // class must already have been resolved for this lookup to find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr);
                LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr, "index");
                // The native field name is "<>4__this", which differs from the wrapper's property
                // name; this string must stay exactly as the native metadata spells it.
                LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr, 100689951);
                LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEdit.EditorModeRuntime.ActionEditActionTypePanel.__c__DisplayClass3_0>.NativeClassPtr, 100689952);
            }
        }
    }
}
