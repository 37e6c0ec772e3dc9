// The binding half of CommonSkillUtility's closure classes (pieces CommonSkillUtility.DisplayClass22_0And22_1/.DisplayClass9_1 and
// CommonSkillUtility.DisplayClass8_0.cs): each one's native nested class, the handles of its fields and methods,
// and the pointer constructor the object pool uses.
using System;
using Il2CppInterop.Runtime;

public static partial class CommonSkillUtility
{
	public sealed partial class __c__DisplayClass22_0
	{
		/// <summary>
		/// Handles of the nested type's native fields, one per field and each named after its
		/// field. They are readonly, so the static constructor below is the only place they are
		/// set, and it sets them once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		private static readonly IntPtr NativeFieldInfoPtr_attackInfoType;
		private static readonly IntPtr NativeFieldInfoPtr_bulletPath;
		private static readonly IntPtr NativeFieldInfoPtr_bulletType;
		private static readonly IntPtr NativeFieldInfoPtr_bulletUpdate;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_damageSourceType;
		private static readonly IntPtr NativeFieldInfoPtr_endTime;
		private static readonly IntPtr NativeFieldInfoPtr_followStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_followTrans;
		private static readonly IntPtr NativeFieldInfoPtr_keepBulletObj;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_parry;
		private static readonly IntPtr NativeFieldInfoPtr_radius;
		private static readonly IntPtr NativeFieldInfoPtr_shoot;
		private static readonly IntPtr NativeFieldInfoPtr_shootDir;
		private static readonly IntPtr NativeFieldInfoPtr_u2eCallback;
		private static readonly IntPtr NativeFieldInfoPtr_update;
		/// <summary>
		/// Handles of the methods &lt;CreatTrailBullet&gt;b__0, b__1 and b__5. Each name's suffix
		/// spells the return and parameter types used in its lookup; for example,
		/// _Void_GameObject_Object_ is a method returning Void that takes a GameObject and an
		/// Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatTrailBullet_b__0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatTrailBullet_b__1_Internal_Void_GameObject_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreatTrailBullet_b__5_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Runs once, before the first use of the type. It must bind the class pointer before any
		/// field or method lookup, because every lookup reads
		/// Il2CppClassPointerStore&lt;__c__DisplayClass22_0&gt;.NativeClassPtr.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// The nested type is found through its outer class CommonSkillUtility in
			// SysaTec.Logic.dll (empty namespace) and the inner name "<>c__DisplayClass22_0". The
			// lookup is by string, so both names must match the native ones character for
			// character.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass22_0");
			// Runs the native class's own initialisation before any member is touched, so later
			// reads of its static state see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			// Each field is found by its native name on the class pointer bound above. The managed
			// handle names drop characters a C# identifier can't hold, so "<>9__5" becomes
			// ___9__5.
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr_attackInfoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "attackInfoType");
			NativeFieldInfoPtr_bulletPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "bulletPath");
			NativeFieldInfoPtr_bulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "bulletType");
			NativeFieldInfoPtr_bulletUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "bulletUpdate");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_damageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "damageSourceType");
			NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "endTime");
			NativeFieldInfoPtr_followStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "followStartTime");
			NativeFieldInfoPtr_followTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "followTrans");
			NativeFieldInfoPtr_keepBulletObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "keepBulletObj");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_parry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "parry");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "shoot");
			NativeFieldInfoPtr_shootDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "shootDir");
			NativeFieldInfoPtr_u2eCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "u2eCallback");
			NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "update");
			// Method lookups pass false for generic, then the method name, the return type name
			// and the parameter type names. Both b__1 and b__5 take a GameObject first, so only
			// the second parameter type (Object or BulletFactory) tells their signatures apart.
			NativeMethodInfoPtr__CreatTrailBullet_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<CreatTrailBullet>b__0", "Void", "Param");
			NativeMethodInfoPtr__CreatTrailBullet_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<CreatTrailBullet>b__1", "Void", "GameObject", "Object");
			NativeMethodInfoPtr__CreatTrailBullet_b__5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<CreatTrailBullet>b__5", "Void", "GameObject", "BulletFactory");
		}
	}

	public sealed partial class __c__DisplayClass22_1
	{
		/// <summary>
		/// Binds the second nested type of the same outer class in the same order: class pointer
		/// first, then native initialisation, then the member lookups that read that pointer.
		/// </summary>
		static __c__DisplayClass22_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass22_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr);
			// The native field "CS$<>8__locals1" gets a handle whose name marks it as holding a
			// __c__DisplayClass22_0. Through it, an object of this type reaches the fields bound
			// in the class above.
			NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "trail");
			NativeFieldInfoPtr_trailParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "trailParticle");
			NativeFieldInfoPtr_trailobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "trailobj");
			// b__2 is the only method bound here that returns a value: a Boolean, computed from a
			// GameObject and a Vector3.
			NativeMethodInfoPtr__CreatTrailBullet_b__2_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, "<CreatTrailBullet>b__2", "Boolean", "GameObject", "Vector3");
			NativeMethodInfoPtr__CreatTrailBullet_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, "<CreatTrailBullet>b__3", "Void", "GameObject", "BulletFactory");
			NativeMethodInfoPtr__CreatTrailBullet_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, "<CreatTrailBullet>b__4", "Void", "GameObject", "BulletFactory");
			// The native parameterless .ctor is bound too, so its handle lets a native object of
			// this type be initialised by the native constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, ".ctor", "Void");
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. Nothing is allocated, and the
		/// pointer goes unchanged to the base class.
		/// </summary>
		public __c__DisplayClass22_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass9_1
	{
		/// <summary>
		/// Handles of the two native fields "&lt;&gt;9__5" and "&lt;&gt;9__6". This type binds only
		/// these fields and no methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		/// <summary>
		/// Uses the same binding order as the other nested types: class pointer, native
		/// initialisation, then the two field lookups.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			// Both fields share one class pointer; this lookup and the next differ only in the
			// native field name.
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "<>9__6");
		}

		public __c__DisplayClass9_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass8_0
	{
		/// <summary>
		/// Handles of three native fields: "&lt;&gt;9__2", attackInfoType and bulletSpeed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr_attackInfoType;
		private static readonly IntPtr NativeFieldInfoPtr_bulletSpeed;

		static __c__DisplayClass8_0()
		{
			// Looked up as the nested type "<>c__DisplayClass8_0" of CommonSkillUtility, like the
			// other three. The class pointer stored here is the one every following lookup relies
			// on.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__2");
			// Field names are passed exactly as written natively (attackInfoType, bulletSpeed);
			// only the "<>9__2" handle is renamed with underscores on the managed side.
			NativeFieldInfoPtr_attackInfoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "attackInfoType");
			NativeFieldInfoPtr_bulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "bulletSpeed");
		}

		/// <summary>
		/// Wraps an existing native object. Like the other pointer constructors, it only passes the
		/// pointer on to the base class.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
