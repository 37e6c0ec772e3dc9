// Stand-in for Il2CppSystem.ValueTuple<...>: boxed native tuples whose items lie in the host's memory.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Item1 and Item2 are read-only in this stub, whereas the generated class gives each field a
    /// setter and also has a constructor taking the items.
    /// </summary>
    public sealed class ValueTuple<T1, T2> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_Item2;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1
        {
            get => Il2CppValues.Read<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
        }

        public T2 Item2
        {
            get => Il2CppValues.Read<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
        }
    }

    /// <summary>
    /// As with the two-item stub, Item1 to Item3 have getters only, with no setters and no
    /// constructor taking the items, unlike the generated class.
    /// </summary>
    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_Item2;
        private static readonly IntPtr NativeFieldInfoPtr_Item3;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item3");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1
        {
            get => Il2CppValues.Read<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
        }

        public T2 Item2
        {
            get => Il2CppValues.Read<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
        }

        public T3 Item3
        {
            get => Il2CppValues.Read<T3>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
        }
    }

    /// <summary>
    /// Item1 to Item5 are read-only here, whereas the generated class also writes each field
    /// through a setter and can be built from its items.
    /// </summary>
    public sealed class ValueTuple<T1, T2, T3, T4, T5> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_Item2;
        private static readonly IntPtr NativeFieldInfoPtr_Item3;
        private static readonly IntPtr NativeFieldInfoPtr_Item4;
        private static readonly IntPtr NativeFieldInfoPtr_Item5;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr);
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item3");
            NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item4");
            NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item5");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1
        {
            get => Il2CppValues.Read<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
        }

        public T2 Item2
        {
            get => Il2CppValues.Read<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
        }

        public T3 Item3
        {
            get => Il2CppValues.Read<T3>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
        }

        public T4 Item4
        {
            get => Il2CppValues.Read<T4>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4));
        }

        public T5 Item5
        {
            get => Il2CppValues.Read<T5>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5));
        }
    }

    /// <summary>
    /// Item1 to Item6 have getters only in this stub; the generated class also has setters and a
    /// constructor taking the six items.
    /// </summary>
    public sealed class ValueTuple<T1, T2, T3, T4, T5, T6> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_Item2;
        private static readonly IntPtr NativeFieldInfoPtr_Item3;
        private static readonly IntPtr NativeFieldInfoPtr_Item4;
        private static readonly IntPtr NativeFieldInfoPtr_Item5;
        private static readonly IntPtr NativeFieldInfoPtr_Item6;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`6", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item3");
            NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item4");
            NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item5");
            NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Item6");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1
        {
            get => Il2CppValues.Read<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
        }

        public T2 Item2
        {
            get => Il2CppValues.Read<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
        }

        public T3 Item3
        {
            get => Il2CppValues.Read<T3>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
        }

        public T4 Item4
        {
            get => Il2CppValues.Read<T4>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4));
        }

        public T5 Item5
        {
            get => Il2CppValues.Read<T5>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5));
        }

        public T6 Item6
        {
            get => Il2CppValues.Read<T6>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item6));
        }
    }
}
