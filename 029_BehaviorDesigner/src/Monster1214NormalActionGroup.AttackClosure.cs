/*
 * Gives managed code access to a native IL2CPP object nested inside Monster1214NormalActionGroup
 * by reading and writing its fields at raw memory offsets. The static constructor runs before any
 * other use of the type. It finds the nested native class under the outer class's pointer,
 * initializes it, and then fills every static field-info handle by name and every method-info
 * handle by numeric token. Each property takes this object's native address, adds the offset the
 * runtime reports for one field, and reads or writes at that spot. Reference fields go through
 * Il2CppObjectPool when read and through a GC write barrier when written, while the enum field is
 * copied as a plain value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass49_0")]
	public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, filled by name in the static constructor;
		/// __4__this uses it to find the slot that holds the reference to the owning
		/// Monster1214NormalActionGroup.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the native "&lt;&gt;9__29" slot, the only one of the "&lt;&gt;9__" handles
		/// that has a property in this class; that property treats the slot as an
		/// Action&lt;Param&gt; reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__29;
		/// <summary>
		/// This and the following "&lt;&gt;9__" handles are resolved by name together with the one
		/// above but have no accessor here; reading one of those slots would need a property built
		/// the same way as __9__29, paired with its own handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__31;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__34;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__35;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__36;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__37;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__39;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__40;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__41;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__43;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__45;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__46;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__47;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__48;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__49;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__51;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__52;
		/// <summary>
		/// Handle for the native "actionType" field; the value stored there is not an object
		/// reference, so its accessor skips both the object pool and the write barrier.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_actionType;
		/// <summary>
		/// Method-info handles, one for each native method these names refer to; the static
		/// constructor fills every one of them by token rather than by name, so each handle is only
		/// as correct as the token paired with it there.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_BulletFactory_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__33_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__36_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__37_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__41_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__45_Internal_Void_Param_0;
		/// <summary>
		/// The handles whose names end in GameObject_Object differ from their neighbours only in
		/// that suffix; like the rest, they are looked up by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__47_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__48_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__49_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__51_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__52_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Vector3_0;
		/// <summary>
		/// Handle for the native parameterless constructor; it is the first method handle the
		/// static constructor resolves.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reference from this native object back to the Monster1214NormalActionGroup it belongs
		/// to; reading and writing both go through the "&lt;&gt;4__this" offset.
		/// </summary>
		public unsafe Monster1214NormalActionGroup __4__this
		{
			// Builds a managed wrapper on each read instead of keeping one in a field, so it
			// always reflects whatever the native slot holds at that moment.
			get
			{
				// Adds the runtime-reported byte offset of "<>4__this" to this object's native
				// address and reads one pointer-sized value; the offset is asked of the runtime on
				// every call rather than being stored.
				nint value = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A raw value of zero means the native field holds no object, and the getter
				// returns C# null rather than wrapping address zero; any other value is handed to
				// Il2CppObjectPool.Get, which supplies a wrapper for that address.
				return (value != 0) ? Il2CppObjectPool.Get<Monster1214NormalActionGroup>(value) : null;
			}
			// Writes go through the runtime's write-barrier call rather than a plain memory store,
			// so the garbage collector is informed whenever this reference changes.
			set
			{
				// The native address of this object is read once and used both as the owner
				// argument and as the base for the slot address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the owning object, the address of the slot (base plus field offset) and
				// the new value's native pointer to il2cpp_gc_wbarrier_set_field, which stores the
				// pointer in the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The actionType value stored inside the native object, read and written in place as a
		/// GameDef.ActionType.
		/// </summary>
		public unsafe GameDef.ActionType actionType
		{
			// Reinterprets the bytes at the field's offset as GameDef.ActionType, so the managed
			// enum has to occupy the same number of bytes as the native field for the read to be
			// right.
			get
			{
				// Unlike the reference properties, no pool lookup and no null check on the value
				// are needed: the bytes at the offset are the value itself.
				return *(GameDef.ActionType*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType));
			}
			// A direct store with no write barrier; that is sufficient here because the field
			// holds a plain value rather than a reference the collector tracks.
			set
			{
				*(GameDef.ActionType*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType)) = value;
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__29", exposed as Il2CppSystem.Action&lt;Param&gt;; it follows
		/// the same read and write pattern as __4__this, only with a different offset and wrapper
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__29
		{
			// Returns a fresh view of whatever delegate the native slot holds right now, or null
			// when the slot is empty.
			get
			{
				// Reads the raw pointer stored at the "<>9__29" offset of this object.
				nint value = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29));
				// Zero maps to null; for example, a slot that has never been assigned reads as
				// zero and yields null, while a non-zero address is turned into an Action<Param>
				// wrapper through the pool.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(value) : null;
			}
			// Stores a delegate reference into the slot; as with the other reference property, the
			// barrier call performs the store.
			set
			{
				// Native address of this object, reused as both the barrier's owner argument and
				// the base for the slot address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the delegate's native pointer into the "<>9__29" slot through the GC
				// write barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must complete before any property or constructor of this type is used, because every
		/// accessor depends on the handles filled here. The order inside matters: the class pointer
		/// is set first, since each later lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass49_0()
		{
			// Finds the nested native class "<>c__DisplayClass49_0" under the outer class's native
			// pointer and records it as this type's class pointer; the name string has to match
			// the native nested type exactly, angle brackets included.
			Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
			// Runs the native class's own initialization before any field or method handles are
			// looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr);
			// Field handles are looked up by exact native name; the strings keep the angle
			// brackets, so they cannot be swapped for the C#-safe property names used elsewhere in
			// this class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			// The actionType handle is resolved right after "<>4__this", ahead of the "<>9__"
			// slots, though the relative order of these name lookups does not change their
			// results.
			NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "actionType");
			// From here to the last field lookup, each "<>9__" handle is paired with the native
			// name carrying the same digits; a mismatched pair would make a property read a
			// different slot.
			NativeFieldInfoPtr___9__29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__29");
			NativeFieldInfoPtr___9__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__31");
			NativeFieldInfoPtr___9__33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__33");
			NativeFieldInfoPtr___9__34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__34");
			NativeFieldInfoPtr___9__35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__35");
			NativeFieldInfoPtr___9__36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__36");
			NativeFieldInfoPtr___9__37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__37");
			NativeFieldInfoPtr___9__39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__39");
			NativeFieldInfoPtr___9__40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__40");
			NativeFieldInfoPtr___9__41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__41");
			NativeFieldInfoPtr___9__43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__43");
			NativeFieldInfoPtr___9__44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__44");
			NativeFieldInfoPtr___9__45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__45");
			NativeFieldInfoPtr___9__46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__46");
			NativeFieldInfoPtr___9__47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__47");
			NativeFieldInfoPtr___9__48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__48");
			NativeFieldInfoPtr___9__49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__49");
			NativeFieldInfoPtr___9__51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__51");
			NativeFieldInfoPtr___9__52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__52");
			// Method handles are looked up by numeric token instead of by name. The tokens here
			// rise by one from line to line while the numbers in the handle names do not follow
			// that order, so each assignment has to keep its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668336);
			// The first handle whose name contains b__29 takes the token right after the
			// constructor's; the pairing of name and token is fixed only by this line.
			NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668338);
			NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668339);
			NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668340);
			NativeMethodInfoPtr__Attack_Attack_b__33_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668341);
			NativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668342);
			NativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668343);
			NativeMethodInfoPtr__Attack_Attack_b__36_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668344);
			NativeMethodInfoPtr__Attack_Attack_b__37_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668345);
			NativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668346);
			NativeMethodInfoPtr__Attack_Attack_b__40_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668347);
			NativeMethodInfoPtr__Attack_Attack_b__41_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668348);
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668349);
			NativeMethodInfoPtr__Attack_Attack_b__43_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668350);
			NativeMethodInfoPtr__Attack_Attack_b__44_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668351);
			NativeMethodInfoPtr__Attack_Attack_b__45_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668352);
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668353);
			NativeMethodInfoPtr__Attack_Attack_b__46_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668354);
			// The handle whose name ends in Vector3_0 is resolved here, between handles with other
			// suffixes; its position in the token sequence is set only by this assignment.
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668355);
			// The handle whose name ends in BulletFactory_0 is paired with the token that
			// immediately follows the Vector3_0 one.
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668356);
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668357);
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668358);
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668359);
			NativeMethodInfoPtr__Attack_Attack_b__47_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668360);
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668361);
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668362);
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668363);
			NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668364);
			NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668365);
			NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668366);
			// Handles ending in GameObject_Object_0 appear at scattered places in the token
			// sequence, so neither their suffix nor their number implies their position.
			NativeMethodInfoPtr__Attack_Attack_b__48_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668367);
			NativeMethodInfoPtr__Attack_Attack_b__49_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668368);
			NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668369);
			NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668370);
			NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668371);
			NativeMethodInfoPtr__Attack_Attack_b__51_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668372);
			NativeMethodInfoPtr__Attack_Attack_b__52_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668373);
			NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668374);
			NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668375);
			NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668376);
			NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668377);
			NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668378);
			// The last method handle is filled here; after this line every static handle in the
			// class has been assigned, and the properties can safely compute offsets.
			NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100668379);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and allocates nothing
		/// natively; C# guarantees the static constructor above has finished before this
		/// constructor runs for the first time.
		/// </summary>
		public __c__DisplayClass49_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
