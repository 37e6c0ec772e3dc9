/*
 * Exposes the float tuning values of a native Boss121201Data ScriptableObject to managed code,
 * reading and writing them in place in the IL2CPP object's memory rather than keeping managed
 * copies. Each property below follows the same path: take the wrapper's native object address,
 * look up the byte offset of the matching native field from its field info pointer, and read or
 * write four bytes at that sum as a float. The values are grouped by the prefixes R1, R22, R2 and
 * R4, each holding delay, total-time and distance settings for numbered fix sets, and the R2 group
 * also has a show time and an end time. The wrapper keeps no state beyond the native pointer, so
 * every read reflects the current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public partial class Boss121201Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object given by its address; base(pointer) binds the wrapper to it
    /// and nothing is allocated or initialised here, so the pointer must refer to a live object of
    /// this native class for the field offsets used below to mean anything.
    /// </summary>
    public Boss121201Data(IntPtr pointer) : base(pointer)
    {

    }

    // 一阶段时间锁定参量
    /// <summary>开始修正时间1</summary>
    public unsafe float R1FixDelayTime1 {
        // Adds the field's byte offset to the object's base address and dereferences the result as
        // a float; for example, with the object at address 4096 and an offset of 24, the four
        // bytes at 4120 through 4123 are returned. The offset is looked up again on every read,
        // not cached by this getter.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime1));
		// Stores the value straight into the native field with no range check, so negative, zero
		// or NaN values are written unchanged and are what any native code reading the field sees
		// afterwards.
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime1)) = value;	
    }
    /// <summary>修正总时间1</summary>
    public unsafe float R1FixWholeTime1 {
        // Uses the same offset arithmetic as the delay above but through this property's own field
        // info pointer; if a getter were paired with the wrong pointer it would read a
        // neighbouring field without any error.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime1)) = value;	
    }
    /// <summary>修正距离1</summary>
    public unsafe float R1FixDis1 {
        // The four bytes are read as a raw float, so if the native field held another type its
        // bits would be reinterpreted rather than converted.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis1)) = value;	
    }
    /// <summary>远距离进行修正的距离</summary>
    public unsafe float R1FarCanFixDistance {
        // Belongs to the first R1 set even though its name has no number; the second and third
        // sets use the suffixed R1FarCanFixDistance2 and R1FarCanFixDistance3.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance)) = value;	
    }
    /// <summary>允许最大修正距离1</summary>
    public unsafe float R1MaxFixDis1 {
        // The maximum is stored separately from R1FixDis1, and neither accessor compares the two,
        // so keeping the distance within the maximum is left to whoever sets the values.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis1)) = value;	
    }
    /// <summary>开始修正时间2</summary>
    public unsafe float R1FixDelayTime2 {
        // The second R1 set starts here and repeats the first set's five values in fields of its
        // own, so changing one set leaves the others untouched.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime2)) = value;	
    }
    /// <summary>修正总时间2</summary>
    public unsafe float R1FixWholeTime2 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime2));
		// The write reaches only this instance's native memory; another Boss121201Data asset keeps
		// its own value for the same field.
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime2)) = value;	
    }
    /// <summary>修正距离2</summary>
    public unsafe float R1FixDis2 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis2)) = value;	
    }
    /// <summary>远距离进行修正的距离2</summary>
    public unsafe float R1FarCanFixDistance2 {
        // Suffixed with 2 to match the second set, unlike the unsuffixed first-set field it
        // mirrors.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance2)) = value;	
    }
    /// <summary>允许最大修正距离2</summary>
    public unsafe float R1MaxFixDis2 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis2)) = value;	
    }
    /// <summary>开始修正时间3</summary>
    public unsafe float R1FixDelayTime3 {
        // The third R1 set has the same five-value layout as the first two.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime3));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDelayTime3)) = value;	
    }
    /// <summary>修正总时间3</summary>
    public unsafe float R1FixWholeTime3 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime3));
		// Like every setter here, the write takes effect at once with no change notification, so
		// native code that cached the old value elsewhere will not be told.
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixWholeTime3)) = value;	
    }
    /// <summary>修正距离3</summary>
    public unsafe float R1FixDis3 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis3));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FixDis3)) = value;	
    }
    /// <summary>远距离进行修正的距离3</summary>
    public unsafe float R1FarCanFixDistance3 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance3));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1FarCanFixDistance3)) = value;	
    }
    /// <summary>允许最大修正距离3</summary>
    public unsafe float R1MaxFixDis3 {
        // Closes the third R1 set; its value is independent of R1MaxFixDis1 and R1MaxFixDis2.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis3));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1MaxFixDis3)) = value;	
    }

    // 二阶段时间锁定参量
    /// <summary>开始修正时间1</summary>
    public unsafe float R22FixDelayTime1 {
        // The R22 group holds a single numbered set, reached through the same base-plus-offset
        // access as the R1 sets.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixDelayTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixDelayTime1)) = value;	
    }
    /// <summary>修正总时间1</summary>
    public unsafe float R22FixWholeTime1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixWholeTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixWholeTime1)) = value;	
    }
    /// <summary>修正距离1</summary>
    public unsafe float R22FixDis1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FixDis1)) = value;	
    }
    /// <summary>远距离进行修正的距离</summary>
    public unsafe float R22FarCanFixDistance {
        // Unsuffixed like R1FarCanFixDistance but backed by a different native field, so the two
        // are not linked.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FarCanFixDistance));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22FarCanFixDistance)) = value;	
    }
    /// <summary>允许最大修正距离1</summary>
    public unsafe float R22MaxFixDis1 {
        // Like the other maximum values, it is stored as given with no check against R22FixDis1.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22MaxFixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R22MaxFixDis1)) = value;	
    }

    // 二阶段2超大技能时间
    /// <summary>超大钢铁巨兽出现时间</summary>
    public unsafe float R2BigBossShowTime {
        // A plain float with no enforced link to R2BigBossEndTime; neither accessor checks that
        // the end time comes after the show time.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2BigBossShowTime));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2BigBossShowTime)) = value;	
    }
    /// <summary>超大钢铁巨兽结束时间</summary>
    public unsafe float R2BigBossEndTime {
        // Written independently of R2BigBossShowTime, so setting only one of the pair leaves the
        // other at its earlier native value.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2BigBossEndTime));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2BigBossEndTime)) = value;	
    }
    /// <summary>开始修正时间1</summary>
    public unsafe float R2FixDelayTime1 {
        // The R2 group's fix set follows its two timing values and uses fields distinct from the
        // R22 set despite the similar names.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixDelayTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixDelayTime1)) = value;	
    }
    /// <summary>修正总时间1</summary>
    public unsafe float R2FixWholeTime1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixWholeTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixWholeTime1)) = value;	
    }
    /// <summary>修正距离1</summary>
    public unsafe float R2FixDis1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FixDis1)) = value;	
    }
    /// <summary>远距离进行修正的距离</summary>
    public unsafe float R2FarCanFixDistance {
        // Another unsuffixed far-distance field, separate from the R1 and R22 ones.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FarCanFixDistance));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2FarCanFixDistance)) = value;	
    }
    /// <summary>允许最大修正距离1</summary>
    public unsafe float R2MaxFixDis1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2MaxFixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2MaxFixDis1)) = value;	
    }

    // 四阶段闪光距离
    /// <summary>开始修正时间1</summary>
    public unsafe float R4FixDelayTime1 {
        // The R4 group's first set uses the same five-value layout as the first sets of the other
        // groups.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDelayTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDelayTime1)) = value;	
    }
    /// <summary>修正总时间1</summary>
    public unsafe float R4FixWholeTime1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixWholeTime1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixWholeTime1)) = value;	
    }
    /// <summary>修正距离1</summary>
    public unsafe float R4FixDis1 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDis1)) = value;	
    }
    /// <summary>远距离进行修正的距离</summary>
    public unsafe float R4FarCanFixDistance {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FarCanFixDistance));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FarCanFixDistance)) = value;	
    }
    /// <summary>允许最大修正距离1</summary>
    public unsafe float R4MaxFixDis1 {
        // Stored without comparison to R4FixDis1, as with the other maximum values.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4MaxFixDis1));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4MaxFixDis1)) = value;	
    }
    /// <summary>开始修正时间2</summary>
    public unsafe float R4FixDelayTime2 {
        // The second R4 set consists of a delay, a total time and a distance, each read and
        // written through its own field info pointer.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDelayTime2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDelayTime2)) = value;	
    }
    /// <summary>修正总时间2</summary>
    public unsafe float R4FixWholeTime2 {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixWholeTime2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixWholeTime2)) = value;	
    }
    /// <summary>修正距离2</summary>
    public unsafe float R4FixDis2 {
        // Ends the R4 group; like every accessor here, it computes the field address again on each
        // call rather than keeping a pointer between calls.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDis2));
		set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R4FixDis2)) = value;	
    }
}
