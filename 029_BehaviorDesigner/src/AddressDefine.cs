/*
 * Exposes the string static fields of a native IL2CPP class and two of its nested classes as
 * managed static properties, reading and writing the native values through Il2CppInterop. Each
 * class's static constructor resolves its native class pointer, runs native class initialization,
 * and caches one field handle per property. Every getter then reads the live native string through
 * ReadString, and every setter converts a managed string and stores it through WriteString.
 * Nothing is cached on the managed side, so changes made on either side are seen by the other.
 */
using System;
using UnityEngine;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Task = System.Threading.Tasks.Task;
using Object = UnityEngine.Object;
using Convert = System.Convert;
using Random = UnityEngine.Random;

/// <summary>
/// Managed wrapper for the native class; it is abstract, so instances only come from wrapping an
/// existing native pointer through the constructor below.
/// </summary>
public abstract class AddressDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one for each property below, assigned only in the static constructor
    /// and used as the key for every static get or set.
    /// </summary>
    private static readonly IntPtr ClearSceneField;
    private static readonly IntPtr GlobalField;
    private static readonly IntPtr AudioField;
    private static readonly IntPtr EffectAudioField;
    private static readonly IntPtr AmbientAudioField;
    private static readonly IntPtr ActorHPCanvasField;
    private static readonly IntPtr BossInfoCanvasField;
    private static readonly IntPtr BulletField;
    private static readonly IntPtr ItemList_ItemField;
    private static readonly IntPtr ItemList_FunctionItemViewField;
    private static readonly IntPtr ShopBuyListLiField;
    private static readonly IntPtr Shot_RushField;
    private static readonly IntPtr Shot_BackStabField;
    private static readonly IntPtr Shot_ParryField;
    private static readonly IntPtr B1Field;
    private static readonly IntPtr TrapB1Field;
    private static readonly IntPtr DropItemKickField;
    private static readonly IntPtr DropItemPickAField;
    private static readonly IntPtr DropItemPickBField;
    private static readonly IntPtr ScriptableAnimeCurveField;
    private static readonly IntPtr SwordMovePatricleField;
    private static readonly IntPtr Boss1209TLField;

    static AddressDefine()
    {
        // Resolves the native class by assembly file name, empty namespace and class name, and
        // stores the pointer where FindField and the nested classes look it up; every later lookup
        // in this file depends on this pointer being set.
        Il2CppClassPointerStore<AddressDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AddressDefine");
        // Runs the native class's static initializer so its static fields hold their assigned
        // values before the first read through ReadString.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressDefine>.NativeClassPtr);

        // Each name must match the native field name exactly, because the lookup is by string
        // against the class pointer stored just above.
        ClearSceneField = FindField<AddressDefine>("ClearScene");
        GlobalField = FindField<AddressDefine>("Global");
        AudioField = FindField<AddressDefine>("Audio");
        EffectAudioField = FindField<AddressDefine>("EffectAudio");
        AmbientAudioField = FindField<AddressDefine>("AmbientAudio");
        ActorHPCanvasField = FindField<AddressDefine>("ActorHPCanvas");
        BossInfoCanvasField = FindField<AddressDefine>("BossInfoCanvas");
        BulletField = FindField<AddressDefine>("Bullet");
        ItemList_ItemField = FindField<AddressDefine>("ItemList_Item");
        ItemList_FunctionItemViewField = FindField<AddressDefine>("ItemList_FunctionItemView");
        ShopBuyListLiField = FindField<AddressDefine>("ShopBuyListLi");
        Shot_RushField = FindField<AddressDefine>("Shot_Rush");
        Shot_BackStabField = FindField<AddressDefine>("Shot_BackStab");
        Shot_ParryField = FindField<AddressDefine>("Shot_Parry");
        B1Field = FindField<AddressDefine>("B1");
        TrapB1Field = FindField<AddressDefine>("TrapB1");
        DropItemKickField = FindField<AddressDefine>("DropItemKick");
        DropItemPickAField = FindField<AddressDefine>("DropItemPickA");
        DropItemPickBField = FindField<AddressDefine>("DropItemPickB");
        ScriptableAnimeCurveField = FindField<AddressDefine>("ScriptableAnimeCurve");
        SwordMovePatricleField = FindField<AddressDefine>("SwordMovePatricle");
        Boss1209TLField = FindField<AddressDefine>("Boss1209TL");
    }

    /// <summary>
    /// Wraps an existing native object at the given address; the base class keeps the pointer.
    /// </summary>
    public AddressDefine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up a field by name on the native class registered for T, so the same helper serves the
    /// outer class and both nested classes once their pointers are stored.
    /// </summary>
    private static IntPtr FindField<T>(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);
    }

    /// <summary>
    /// Does a fresh native read on every call, copying the field's current content into a local
    /// pointer and converting that native string into a managed one.
    /// </summary>
    private static unsafe String ReadString(IntPtr field)
    {
        // Receives the raw pointer-sized content of the static field, which for a string field is
        // the address of the native string object.
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void WriteString(IntPtr field, String value)
    {
        // Allocates a native string from the managed value and passes its address as the new field
        // content, replacing what the static field referenced before.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }



    /// <summary>
    /// Each getter and setter goes straight to the native field through its cached handle; for
    /// example, setting Audio and then reading it returns the value just written as a new managed
    /// string.
    /// </summary>
    public static String ClearScene { get => ReadString(ClearSceneField); set => WriteString(ClearSceneField, value); }
    public static String Global { get => ReadString(GlobalField); set => WriteString(GlobalField, value); }
    public static String Audio { get => ReadString(AudioField); set => WriteString(AudioField, value); }
    public static String EffectAudio { get => ReadString(EffectAudioField); set => WriteString(EffectAudioField, value); }
    public static String AmbientAudio { get => ReadString(AmbientAudioField); set => WriteString(AmbientAudioField, value); }

    public static String ActorHPCanvas { get => ReadString(ActorHPCanvasField); set => WriteString(ActorHPCanvasField, value); }
    public static String BossInfoCanvas { get => ReadString(BossInfoCanvasField); set => WriteString(BossInfoCanvasField, value); }
    public static String Bullet { get => ReadString(BulletField); set => WriteString(BulletField, value); }

    public static String ItemList_Item { get => ReadString(ItemList_ItemField); set => WriteString(ItemList_ItemField, value); }
    public static String ItemList_FunctionItemView { get => ReadString(ItemList_FunctionItemViewField); set => WriteString(ItemList_FunctionItemViewField, value); }
    public static String ShopBuyListLi { get => ReadString(ShopBuyListLiField); set => WriteString(ShopBuyListLiField, value); }

    public static String Shot_Rush { get => ReadString(Shot_RushField); set => WriteString(Shot_RushField, value); }
    public static String Shot_BackStab { get => ReadString(Shot_BackStabField); set => WriteString(Shot_BackStabField, value); }
    public static String Shot_Parry { get => ReadString(Shot_ParryField); set => WriteString(Shot_ParryField, value); }

    public static String B1 { get => ReadString(B1Field); set => WriteString(B1Field, value); }
    public static String TrapB1 { get => ReadString(TrapB1Field); set => WriteString(TrapB1Field, value); }
    public static String DropItemKick { get => ReadString(DropItemKickField); set => WriteString(DropItemKickField, value); }
    public static String DropItemPickA { get => ReadString(DropItemPickAField); set => WriteString(DropItemPickAField, value); }
    public static String DropItemPickB { get => ReadString(DropItemPickBField); set => WriteString(DropItemPickBField, value); }

    public static String ScriptableAnimeCurve { get => ReadString(ScriptableAnimeCurveField); set => WriteString(ScriptableAnimeCurveField, value); }
    public static String SwordMovePatricle { get => ReadString(SwordMovePatricleField); set => WriteString(SwordMovePatricleField, value); }

    public static String Boss1209TL { get => ReadString(Boss1209TLField); set => WriteString(Boss1209TLField, value); }



    public abstract class MaigcAddress : Il2CppSystem.Object
    {
        private static readonly IntPtr ThunderSpearField;
        private static readonly IntPtr OilMistBombElementField;
        private static readonly IntPtr LitOilballElementField;

        static MaigcAddress()
        {
            // Finds this nested class inside the outer native class, so it relies on the outer
            // class pointer that AddressDefine's static constructor stores.
            Il2CppClassPointerStore<MaigcAddress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressDefine>.NativeClassPtr, "MaigcAddress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaigcAddress>.NativeClassPtr);

            // Uses the outer class's FindField with this type, so the handles come from the nested
            // class's own fields rather than the outer ones.
            ThunderSpearField = FindField<MaigcAddress>("ThunderSpear");
            OilMistBombElementField = FindField<MaigcAddress>("OilMistBombElement");
            LitOilballElementField = FindField<MaigcAddress>("LitOilballElement");
        }

        public MaigcAddress(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Same live read and write as the outer properties, applied to the nested class's static
        /// fields.
        /// </summary>
        public static String ThunderSpear { get => ReadString(ThunderSpearField); set => WriteString(ThunderSpearField, value); }
        public static String OilMistBombElement { get => ReadString(OilMistBombElementField); set => WriteString(OilMistBombElementField, value); }
        public static String LitOilballElement { get => ReadString(LitOilballElementField); set => WriteString(LitOilballElementField, value); }
    }



    public abstract class MonsterSpellsAddress : Il2CppSystem.Object
    {
        private static readonly IntPtr LaserField;
        private static readonly IntPtr CobwebField;
        private static readonly IntPtr Enemy120502_BombField;

        static MonsterSpellsAddress()
        {
            // Same nested lookup as MaigcAddress under the name MonsterSpellsAddress, again
            // depending on the stored outer class pointer.
            Il2CppClassPointerStore<MonsterSpellsAddress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressDefine>.NativeClassPtr, "MonsterSpellsAddress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpellsAddress>.NativeClassPtr);

            LaserField = FindField<MonsterSpellsAddress>("Laser");
            CobwebField = FindField<MonsterSpellsAddress>("Cobweb");
            Enemy120502_BombField = FindField<MonsterSpellsAddress>("Enemy120502_Bomb");
        }

        public MonsterSpellsAddress(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These three properties map one to one onto the handles resolved above, and each access
        /// reads or writes the native static field directly.
        /// </summary>
        public static String Laser { get => ReadString(LaserField); set => WriteString(LaserField, value); }
        public static String Cobweb { get => ReadString(CobwebField); set => WriteString(CobwebField, value); }
        public static String Enemy120502_Bomb { get => ReadString(Enemy120502_BombField); set => WriteString(Enemy120502_BombField, value); }
    }



}
