/*
 * Gives managed code access to the native fields of a Monster1213NormalActionGroup object and to
 * its nested __c class, using field offsets, static-value calls and method handles resolved
 * through the IL2CPP runtime. Five static float properties copy values out of native statics. The
 * instance properties rebuild the field address from the object's native pointer plus a field
 * offset on every access, so each read or write goes straight to native memory. The static
 * constructor of __c stores its class pointer first and then resolves every field and method
 * handle that its members use. Calls into native methods pass an array of object pointers to
 * il2cpp_runtime_invoke and turn any native exception back into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Read-only property: each read copies the current native static value into a local, so it
	/// always reflects the runtime's value at that moment. With no setter, managed code cannot
	/// change this field through it.
	/// </summary>
	public static unsafe float _Turn_FowardDis
	{
		get
		{
			float value;
			// The runtime writes the field's bytes into the address of value, so the local's type
			// must match the native field's size; a float takes four bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Turn_FowardDis, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read as _Turn_FowardDis, through its own field handle.
	/// </summary>
	public static unsafe float _HalfTurn_FowardDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HalfTurn_FowardDis, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read, through its own field handle; read-only like the others.
	/// </summary>
	public static unsafe float _Turn_LeftDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Turn_LeftDis, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read, through its own field handle.
	/// </summary>
	public static unsafe float _HalfTurn_LeftDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HalfTurn_LeftDis, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read, through its own field handle.
	/// </summary>
	public static unsafe float _SideDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SideDis, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads the stored object pointer and wraps it. The setter
	/// stores the new pointer through the runtime's write barrier instead of a raw write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster> _SummonMonsters
	{
		get
		{
			// The field's address is the object's base address plus the field's byte offset; for
			// example, base 4096 with offset 88 gives 4184. Il2CppObjectBaseToPtrNotNull fails
			// when this wrapper has no native object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonMonsters);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which returns a managed wrapper for that native list.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field lets the garbage collector record the new reference,
			// which a plain pointer write would not do. Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this int are read and written as raw memory at the field address.
	/// They need no write barrier because they hold no object references.
	/// </summary>
	public unsafe int _SummonOrder
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonOrder);
			// The address is recomputed on every access, so nothing is cached on the managed side,
			// and a write from native code shows up at the next read.
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonOrder);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the read and the write touch only the single byte at the field
	/// address.
	/// </summary>
	public unsafe bool _CanSummon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanSummon);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanSummon);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same one-byte read and write as _CanSummon, at this field's own offset.
	/// </summary>
	public unsafe bool _HasWeak
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasWeak);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasWeak);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The float is read and written as four raw bytes at the field address.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is read or written in one step, so all three components come from the same
	/// memory at the field address.
	/// </summary>
	public unsafe Vector3 _FixedMoveDir
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir);
			// The getter returns a copy. Changing, for example, the x of the returned value does
			// not reach native memory; assign the whole vector back through the setter.
			return *(Vector3*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir);
			*(Vector3*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same raw four-byte float access as _FixedMoveSpeed, at this field's own offset.
	/// </summary>
	public unsafe float _SpeedPerFrame
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// One-byte bool read and write at this field's own offset.
	/// </summary>
	public unsafe bool _Clockwise
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw float read and write at this field's own offset.
	/// </summary>
	public unsafe float _Fall
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fall);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fall);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	[Serializable]
	[ObfuscatedName("Monster1213NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of __c is used. It must store the class pointer first, because
		/// every field and method lookup after it searches that class.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by name under the outer class's pointer, so
			// Monster1213NormalActionGroup's own class pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialization before anything reads
			// or invokes through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names; a name that differs from the
			// runtime metadata does not find the intended field.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__127_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__127_0");
			NativeFieldInfoPtr___9__69_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__69_6");
			NativeFieldInfoPtr___9__69_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__69_8");
			NativeFieldInfoPtr___9__70_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__70_6");
			NativeFieldInfoPtr___9__76_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_10");
			NativeFieldInfoPtr___9__76_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_11");
			NativeFieldInfoPtr___9__76_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_12");
			NativeFieldInfoPtr___9__76_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_13");
			NativeFieldInfoPtr___9__76_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_14");
			NativeFieldInfoPtr___9__76_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_15");
			NativeFieldInfoPtr___9__76_16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_16");
			NativeFieldInfoPtr___9__76_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_17");
			NativeFieldInfoPtr___9__76_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_18");
			NativeFieldInfoPtr___9__76_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_2");
			NativeFieldInfoPtr___9__76_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_3");
			NativeFieldInfoPtr___9__76_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_4");
			NativeFieldInfoPtr___9__76_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_5");
			NativeFieldInfoPtr___9__76_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_6");
			NativeFieldInfoPtr___9__76_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_7");
			NativeFieldInfoPtr___9__76_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_8");
			NativeFieldInfoPtr___9__76_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__76_9");
			// Method lookups match on name, return type and parameter type. Each of these wrappers
			// takes one Param and returns Void.
			NativeMethodInfoPtr__Attack_Ready_b__76_10_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_10", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_11_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_11", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_12_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_12", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_13_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_13", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_14_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_14", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_15_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_15", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_16_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_16", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_17_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_17", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_18_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_18", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_2", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_3", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_4", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_5", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_6", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_7_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_7", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_8_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_8", "Void", "Param");
			NativeMethodInfoPtr__Attack_Ready_b__76_9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__76_9", "Void", "Param");
			NativeMethodInfoPtr__HPChange_b__127_0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_HPChange_b__127_0", "Void", "Param");
			// Unlike its neighbours, this handle is matched with a Single return type and a Single
			// parameter.
			NativeMethodInfoPtr__R13_b__69_6_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R13_b__69_6", "Single", "Single");
			NativeMethodInfoPtr__R13_b__69_8_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R13_b__69_8", "Void", "Param");
			NativeMethodInfoPtr__R14_b__70_6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R14_b__70_6", "Void", "Param");
			// Handle for the parameterless native constructor, which the managed parameterless
			// constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// These handles are assigned once in the static constructor and are readonly afterwards.
		/// Each identifies one native field of __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__127_0;

		/// <summary>
		/// Method handles, each paired with the name and signature it was resolved by in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__R13_b__69_6_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__R13_b__69_8_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__R14_b__70_6_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_2_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_3_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_4_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_5_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_6_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_7_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_8_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_9_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_10_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_11_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_12_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_13_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_14_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_15_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_16_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_17_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_18_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__HPChange_b__127_0_Internal_Void_Param_0;

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// native constructor. The object pool and the parameterless constructor build wrappers
		/// through this path.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Creates a new native instance in two steps. It first allocates the object through
		/// il2cpp_object_new and wraps the pointer, then runs the native .ctor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native .ctor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor threw, the exception is raised here as a managed
			// Il2CppException, after the object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method on this instance, passing par as an object pointer. A native
		/// exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66957, XrefRangeEnd = 66964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R13_b__69_8(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__R13_b__69_8_Internal_Void_Param_0, par);
		}

		/// <summary>
		/// Same forwarding through InvokeWithParam, with this method's own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66964, XrefRangeEnd = 66971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R14_b__70_6(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__R14_b__70_6_Internal_Void_Param_0, par);
		}

		/// <summary>
		/// Forwards to the native method with the same name through InvokeWithParam. This wrapper
		/// and the eight after it differ only in the handle they pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66971, XrefRangeEnd = 66978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_2(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_2_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66978, XrefRangeEnd = 66985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_3(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_3_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66985, XrefRangeEnd = 66992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_4(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_4_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66992, XrefRangeEnd = 66999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_5(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_5_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66999, XrefRangeEnd = 67006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_6(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_6_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67006, XrefRangeEnd = 67013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_7(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_7_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67013, XrefRangeEnd = 67020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_8(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_8_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67020, XrefRangeEnd = 67027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_9(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_9_Internal_Void_Param_0, par);
		}

		/// <summary>
		/// The last of the forwarding wrappers; like the others, it adds no logic of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67027, XrefRangeEnd = 67034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__76_10(Param par)
		{
			InvokeWithParam(NativeMethodInfoPtr__Attack_Ready_b__76_10_Internal_Void_Param_0, par);
		}

		/// <summary>
		/// Shared call path for every one-argument wrapper. It builds the argument array, invokes
		/// the given method handle on this instance, and rethrows any native exception.
		/// </summary>
		private unsafe void InvokeWithParam(IntPtr methodInfo, Param par)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array on the stack. It is freed when the method returns, and the runtime
			// reads it only during the call.
			IntPtr* args = stackalloc IntPtr[1];
			// The argument goes in as the native object pointer; a null par becomes a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception;
			// The native method runs synchronously. Its return value is not used, and a thrown
			// exception comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, out exception);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer means
			// the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
