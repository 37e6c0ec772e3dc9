/*
 * Exposes the tuning values for skills 19, 36, 37 and 38 as managed properties that read and write
 * the fields of a native IL2CPP object directly. Every accessor follows the same path: it turns
 * the managed wrapper into its native object pointer, asks the IL2CPP runtime for the byte offset
 * of the matching field, adds the two, and dereferences the sum as the property's type. No managed
 * copy of the data is kept, so a write is seen by native code at once and a read always returns
 * the current native value. Each of the four skills has the same eight values: a delay, a
 * collision index, a local position, a local rotation, a uniform scale, a radius, a height and a
 * timer. A nested enum gives names to nine integer skill kinds.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Enemy40003Data : UnityEngine.ScriptableObject
{
    /// <summary>
    ///  攻撃開始指定秒後に攻撃コリジョン有効化にします
    /// </summary>
    public unsafe float AttackDelayTime19
    {
        // Reads four bytes as a float at the object's native address plus the field offset. For
        // example, with the object at address p and a field offset of 0x18, the value is read from
        // p+0x18. The offset is requested from the runtime on every call and is not cached here.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime19));
        // Writes straight into native memory with no range check, so a negative or NaN delay is
        // stored exactly as given.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime19)) = value;
    }

    /// <summary>
    /// 使用する攻撃コリジョン
    /// </summary>
    public unsafe int Claw19
    {
        // Reads a 32-bit int the same way as the float accessors. Nothing here checks the number
        // against how many attack collisions actually exist.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw19));
        // Any int, including a negative one, is written unchanged. Anything that uses it as an
        // index must handle out-of-range values itself.
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw19)) = value;
    }

    /// <summary>
    ///  ローカル位置
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill19Pos
    {
        // Vector3 is three consecutive floats, so this dereference copies 12 bytes starting at the
        // field offset into a new struct. Changing a component of the returned value does not
        // affect the native field until the value is assigned back through the setter.
        get => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Pos));
        // Replaces all three components in one struct assignment. To change only y, read the
        // value, modify the copy and assign it back.
        set => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Pos)) = value;
    }

    /// <summary>
    ///  ローカル回転
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill19Rot
    {
        // Quaternion is four floats (x, y, z, w), so 16 bytes are copied out. As with the
        // position, the caller gets a copy and not a reference.
        get => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Rot));
        // Stores the quaternion without normalising it, so a non-unit value written here stays
        // non-unit in native memory.
        set => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Rot)) = value;
    }

    /// <summary>
    /// 攻撃範囲(x=y=z)
    /// </summary>
    public unsafe float Skill19Scale
    {
        // A single float stands for all three axes, so this property cannot hold different
        // per-axis sizes.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Scale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Scale)) = value;
    }

    /// <summary>
    ///  半径
    /// </summary>
    public unsafe float Skill19Radius
    {
        // The radius is a separate native field from the scale. Reading one never derives or
        // changes the other.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Radius));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Radius)) = value;
    }

    /// <summary>
    ///  高さ
    /// </summary>
    public unsafe float Skill19Height
    {
        // Stored independently of the radius, with no relation between the two enforced at this
        // level.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Height));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Height)) = value;
    }

    /// <summary>
    /// コリジョン出してから無効化するまで＞絶対に攻撃が当たる長さを取る事
    /// </summary>
    public unsafe float Skill19Timer
    {
        // Read as a plain float in the same way as the delay. Nothing here compares it with the
        // delay or clamps it to a minimum.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Timer));
        // Writing zero or a negative value is accepted as is.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill19Timer)) = value;
    }

    /// <summary>
    ///  攻撃開始指定秒後に攻撃コリジョン有効化にします
    /// </summary>
    public unsafe float AttackDelayTime36
    {
        // Same pattern as the skill 19 delay, but the offset comes from the skill 36 field handle.
        // Because each skill resolves its own handle, the four skills' values live in separate
        // native fields and editing one never changes another.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime36));
        // Each setter must use the same handle as its getter. A mismatched suffix would make the
        // property write one native field and read a different one.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime36)) = value;
    }

    /// <summary>
    /// 使用する攻撃コリジョン
    /// </summary>
    public unsafe int Claw36
    {
        // Int read for skill 36, with the same unchecked range as the skill 19 collision index.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw36));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw36)) = value;
    }

    /// <summary>
    ///  ローカル位置
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill36Pos
    {
        // Copies out 12 bytes for skill 36's position. The result is detached from native memory.
        get => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Pos));
        set => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Pos)) = value;
    }

    /// <summary>
    ///  ローカル回転
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill36Rot
    {
        // Copies out 16 bytes for skill 36's rotation.
        get => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Rot));
        set => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Rot)) = value;
    }

    /// <summary>
    /// 攻撃範囲(x=y=z)
    /// </summary>
    public unsafe float Skill36Scale
    {
        // One float used as a uniform size for skill 36.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Scale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Scale)) = value;
    }

    /// <summary>
    ///  半径
    /// </summary>
    public unsafe float Skill36Radius
    {
        // Radius for skill 36, read from its own offset.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Radius));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Radius)) = value;
    }

    /// <summary>
    ///  高さ
    /// </summary>
    public unsafe float Skill36Height
    {
        // Height for skill 36, read from its own offset.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Height));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Height)) = value;
    }

    /// <summary>
    /// コリジョン出してから無効化するまで＞絶対に攻撃が当たる長さを取る事
    /// </summary>
    public unsafe float Skill36Timer
    {
        // Timer for skill 36. As for every skill here, the getter returns whatever native value is
        // present, with no default substituted for zero.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Timer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill36Timer)) = value;
    }

    /// <summary>
    ///  攻撃開始指定秒後に攻撃コリジョン有効化にします
    /// </summary>
    public unsafe float AttackDelayTime37
    {
        // Delay for skill 37, resolved through the skill 37 handle.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime37));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime37)) = value;
    }

    /// <summary>
    /// 使用する攻撃コリジョン
    /// </summary>
    public unsafe int Claw37
    {
        // Collision index for skill 37. It is an int like the other indices, so it is read as four
        // bytes.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw37));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw37)) = value;
    }

    /// <summary>
    ///  ローカル位置
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill37Pos
    {
        // Position for skill 37, copied out as three floats.
        get => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Pos));
        set => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Pos)) = value;
    }

    /// <summary>
    ///  ローカル回転
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill37Rot
    {
        // Rotation for skill 37, copied out as four floats.
        get => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Rot));
        set => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Rot)) = value;
    }

    /// <summary>
    /// 攻撃範囲(x=y=z)
    /// </summary>
    public unsafe float Skill37Scale
    {
        // Uniform scale for skill 37.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Scale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Scale)) = value;
    }

    /// <summary>
    ///  半径
    /// </summary>
    public unsafe float Skill37Radius
    {
        // Radius for skill 37.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Radius));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Radius)) = value;
    }

    /// <summary>
    ///  高さ
    /// </summary>
    public unsafe float Skill37Height
    {
        // Height for skill 37.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Height));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Height)) = value;
    }

    /// <summary>
    /// コリジョン出してから無効化するまで＞絶対に攻撃が当たる長さを取る事
    /// </summary>
    public unsafe float Skill37Timer
    {
        // Timer for skill 37.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Timer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill37Timer)) = value;
    }

    /// <summary>
    ///  攻撃開始指定秒後に攻撃コリジョン有効化にします
    /// </summary>
    public unsafe float AttackDelayTime38
    {
        // Delay for skill 38, the last of the four skills handled here. It follows the identical
        // pointer-plus-offset read.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime38));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime38)) = value;
    }

    /// <summary>
    /// 使用する攻撃コリジョン
    /// </summary>
    public unsafe int Claw38
    {
        // Collision index for skill 38.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw38));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw38)) = value;
    }

    /// <summary>
    ///  ローカル位置
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill38Pos
    {
        // Position for skill 38. The 12-byte layout must match Vector3 exactly, because the bytes
        // are reinterpreted without conversion.
        get => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Pos));
        set => *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Pos)) = value;
    }

    /// <summary>
    ///  ローカル回転
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill38Rot
    {
        // Rotation for skill 38. The 16 bytes are reinterpreted directly as a Quaternion.
        get => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Rot));
        set => *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Rot)) = value;
    }

    /// <summary>
    /// 攻撃範囲(x=y=z)
    /// </summary>
    public unsafe float Skill38Scale
    {
        // Uniform scale for skill 38.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Scale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Scale)) = value;
    }

    /// <summary>
    ///  半径
    /// </summary>
    public unsafe float Skill38Radius
    {
        // Radius for skill 38.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Radius));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Radius)) = value;
    }

    /// <summary>
    ///  高さ
    /// </summary>
    public unsafe float Skill38Height
    {
        // Height for skill 38.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Height));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Height)) = value;
    }

    /// <summary>
    /// コリジョン出してから無効化するまで＞絶対に攻撃が当たる長さを取る事
    /// </summary>
    public unsafe float Skill38Timer
    {
        // Timer for skill 38. Like every accessor in this class, it goes through
        // Il2CppObjectBaseToPtrNotNull on each call rather than holding on to a pointer.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Timer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill38Timer)) = value;
    }

    /// <summary>
    /// Names nine skill kinds as contiguous integers from 0 to 8. The values are explicit, so
    /// reordering the members does not change the number that any name maps to.
    /// </summary>
    public enum NecroSkillType
    {
        /// <summary>
        /// Zero is default(NecroSkillType), so an unset or zero-initialised value of this enum
        /// reads as ComboAttack1.
        /// </summary>
        ComboAttack1 = 0,
        JumpAttack = 1,
        /// <summary>
        /// The numbered attacks run from 2 to 6. Attack1 is therefore 2, not 1; code that converts
        /// between attack numbers and enum values has to account for that offset.
        /// </summary>
        Attack1 = 2,
        Attack2 = 3,
        Attack3 = 4,
        Attack4 = 5,
        Attack5 = 6,
        /// <summary>
        /// A member whose name has its own underscore style, kept exactly as written because the
        /// name is part of the enum's public surface.
        /// </summary>
        ExcAttack_L_Attack = 7,
        /// <summary>
        /// The highest defined value. Casting 9 or any other int outside 0 to 8 to this enum is
        /// legal in C#, but the result has no named member, and a switch over the names falls
        /// through to its default case.
        /// </summary>
        NSkill1 = 8,
    }
}
