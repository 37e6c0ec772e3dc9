/*
 * Exposes the fields of a native Monster40003NormalActionGroup object as managed properties by
 * reading and writing its memory directly. Each accessor takes the object's native address, adds
 * the offset that il2cpp_field_get_offset returns for a static field handle, and dereferences the
 * result as the field's type. The handles are resolved once, by class and field name in the
 * SysaTec.Logic.dll image, when the type initializes, while the offsets are fetched again on every
 * access. Value fields (int, bool, float, Vector2) are copied straight in and out. The two object
 * fields go through Il2CppObjectPool on read and through a GC write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

    /// <summary>
    /// 40003怪物的基础动作组
    /// </summary>
    public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// 怪物本体蓝图数据
        /// </summary>
        public unsafe Enemy40003Data _BossData
        {
            // Reads the raw object pointer stored in the field. A zero pointer maps to null;
            // otherwise Il2CppObjectPool returns a managed Enemy40003Data wrapper for that native
            // object.
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Enemy40003Data>(valuePtr);
            }
            set
            {
                // Throws before writing if this wrapper has no native object, so the store below
                // is not attempted through a zero base address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the garbage collector records the new reference. Assigning null stores a zero
                // pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Combo测试
        /// </summary>
        public unsafe int _TestCombo
        {
            // Plain int read and write at the field offset; value fields hold no object
            // references, so no write barrier is needed here or in the other value accessors.
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)) = value; }
        }

        /// <summary>
        /// 移动测试开关
        /// </summary>
        public unsafe bool _MoveToTargetSwitch
        {
            // Reads and writes one byte, the size of a C# bool, at the field offset.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)) = value; }
        }

        /// <summary>
        /// 移动开关,控制是否开始移动
        /// </summary>
        public unsafe bool _MoveSwitch
        {
            // Same single-byte layout as the other bool fields; the getter reflects whatever was
            // last stored in native memory.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value; }
        }

        /// <summary>
        /// 侧面移动开关,控制侧面移动方向是否从右转向左
        /// </summary>
        public unsafe bool _SideMoveSwitch
        {
            // Accessed in place: each get re-reads native memory, so no value is cached on the
            // managed side.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMoveSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMoveSwitch)) = value; }
        }

        /// <summary>
        /// 是否有动作释放
        /// </summary>
        public unsafe bool _R10
        {
            // Bool at the _R10 offset, read and written like the other flags.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10)) = value; }
        }

        /// <summary>
        /// 是否要将释放动作进入循环
        /// </summary>
        public unsafe bool _Looping
        {
            // Set writes straight into the native object, so native code reading the same field
            // sees the change at once.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Looping)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Looping)) = value; }
        }

        /// <summary>
        /// 最大的循环次数
        /// </summary>
        public unsafe int _LoopCount
        {
            // Raw 32-bit int; the accessor neither clamps nor validates, so zero or negative
            // values are stored exactly as given.
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopCount)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopCount)) = value; }
        }

        /// <summary>
        /// 我的Curve数据
        /// </summary>
        public unsafe PlayerActionCurveData MyPlayerActionCurveData
        {
            get
            {
                // Same pointer-to-wrapper mapping as _BossData: zero yields null, and anything
                // else is looked up in Il2CppObjectPool as PlayerActionCurveData.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerActionCurveData));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerActionCurveData>(valuePtr);
            }
            set
            {
                // Resolving the native address first means a wrapper without a native object
                // throws here instead of writing.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as for _BossData; value may be
                // null, which stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerActionCurveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 自发狂的时候是否进入测试状态
        /// </summary>
        public unsafe bool _NecroTest
        {
            // Bool flag read and written in place at its own offset.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroTest)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroTest)) = value; }
        }

        /// <summary>
        /// 是否进入自发狂技能释放状态
        /// </summary>
        public unsafe bool _NecroSkillSwitch
        {
            // Independent of _NecroTest: the two flags sit at separate offsets, so setting one
            // never changes the other.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroSkillSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroSkillSwitch)) = value; }
        }

        /// <summary>
        /// 已经确定的移动方向
        /// </summary>
        public unsafe bool _FixedMoveForward
        {
            // Stored as a single bool byte, so it holds only true or false.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value; }
        }

        /// <summary>
        /// 固定的移动速度
        /// </summary>
        public unsafe float _FixedMoveSpeed
        {
            // Float copied by value as four bytes at the field offset.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value; }
        }

        /// <summary>
        /// 固定的侧面移动速度
        /// </summary>
        public unsafe float _FixedSideMoveSpeed
        {
            // Separate float from _FixedMoveSpeed; writing one leaves the other unchanged.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSideMoveSpeed)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSideMoveSpeed)) = value; }
        }

        /// <summary>
        /// 固定的移动时间
        /// </summary>
        public unsafe float _FixedMoveTime
        {
            // Float read and written directly, with no range check on the value.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)) = value; }
        }

        /// <summary>
        /// 怪物最大的移动距离
        /// </summary>
        public unsafe float _MaxMoveDis
        {
            // No limit is enforced here; any float, including a negative value or NaN, is written
            // as given.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)) = value; }
        }

        /// <summary>
        /// 当前的移动时间
        /// </summary>
        public unsafe float _CurrentTime
        {
            // Each assignment goes straight into native memory, so a managed update is immediately
            // visible to native code reading this field.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)) = value; }
        }

        /// <summary>
        /// 确定的固定距离
        /// </summary>
        public unsafe float _FixedTargetDis
        {
            // Float field accessed in place at its own offset.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)) = value; }
        }

        /// <summary>
        /// 固定的移动方向
        /// </summary>
        public unsafe Vector2 _FixedMoveDir
        {
            // Vector2 is a struct of two floats, so get returns a copy. Changing x or y on the
            // returned value leaves the field unchanged until the whole vector is assigned back
            // through set.
            get { return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)); }
            set { *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value; }
        }

        /// <summary>
        /// 固定的移动速度2
        /// </summary>
        public unsafe float _FixedMoveSpeed2
        {
            // A second float speed, independent of _FixedMoveSpeed; the two live at separate
            // offsets.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed2)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed2)) = value; }
        }

        /// <summary>
        /// 移动开关2,控制是否开始移动
        /// </summary>
        public unsafe bool _MoveSwitch2
        {
            // A second move flag, stored separately from _MoveSwitch.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch2)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch2)) = value; }
        }

        /// <summary>
        /// Wraps an existing native object at pointer, passing it to the base constructor without
        /// allocating memory or running any native constructor.
        /// </summary>
        public Monster40003NormalActionGroup(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolved by name at type initialization: the string must match the native field name
        /// exactly, while the managed property name is free. The class lookup is repeated for each
        /// field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_BossData");
        private static readonly IntPtr NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_CurrentTime");
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedMoveDir");
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedMoveForward");
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedMoveSpeed");
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedMoveSpeed2");
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedMoveTime");
        private static readonly IntPtr NativeFieldInfoPtr__FixedSideMoveSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedSideMoveSpeed");
        private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_FixedTargetDis");
        private static readonly IntPtr NativeFieldInfoPtr__LoopCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_LoopCount");
        private static readonly IntPtr NativeFieldInfoPtr__Looping = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_Looping");
        private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_MaxMoveDis");
        private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_MoveSwitch");
        private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_MoveSwitch2");
        private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_MoveToTargetSwitch");
        private static readonly IntPtr NativeFieldInfoPtr__NecroSkillSwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_NecroSkillSwitch");
        private static readonly IntPtr NativeFieldInfoPtr__NecroTest = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_NecroTest");
        private static readonly IntPtr NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_R10");
        private static readonly IntPtr NativeFieldInfoPtr__SideMoveSwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_SideMoveSwitch");
        private static readonly IntPtr NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "_TestCombo");
        /// <summary>
        /// Unlike the other native names here, this one has no leading underscore, matching its
        /// property MyPlayerActionCurveData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MyPlayerActionCurveData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup"), "MyPlayerActionCurveData");
    }
