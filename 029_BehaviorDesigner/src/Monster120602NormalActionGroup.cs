/*
 * Fills a monster's two-level skill table with fixed SkillData values, and picks a skill group
 * when an attack is readied. Each override from R8 to R39 writes one to three entries of
 * skillDataDictionarys. The first key is a slot and the second is a position inside that slot.
 * From R11 on, the slot is the method's number minus nine, so R39 fills slot 30, while R8 and R9
 * fill slots 0 and 1. No two methods write the same pair of keys, so they can run in any order.
 * Attack_Ready reads the class's facing lists and probability table to set selectedSkillGroup.
 */
using AssetPackage;
using Il2CppInterop.Runtime;
using Il2CppSysaTec;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    #region Monster Data initialize
    public override void R8()
    {
        // Only the inner key is written here. The outer lookup reads whatever collection already
        // sits at slot 0, so that slot must exist before this runs. Assigning replaces any earlier
        // entry at [0][0], so calling R8 again rebuilds the same values.
        skillDataDictionarys[0][0] = new SkillData(
            11020205,
            true,
            2,
            false,
            38,
            39500f,
            30f,
            0f,
            1600f,
            80f,
            1f,
            1500f,
            16f
        );
        // This call, like every SkillData call here that ends with a trailing 0, passes fourteen
        // arguments instead of thirteen. It therefore binds to a constructor form with one more
        // parameter than the shorter calls reach.
        skillDataDictionarys[0][1] = new SkillData(
            11020201,
            false,
            0,
            true,
            75,
            40500f,
            0f,
            0f,
            170f,
            78f,
            0.01f,
            4500f,
            0f,
            0
        );
    }

    public override void R9()
    {
        // R9 writes only position 0 of slot 1, with the same fourteen-argument form as the entry
        // above.
        skillDataDictionarys[1][0] = new SkillData(
            11020202,
            false,
            0,
            true,
            60,
            33000f,
            0f,
            0f,
            420f,
            90f,
            0.01f,
            1200f,
            0f,
            0
        );
    }

    public override void R11()
    {
        // Position 1 is written before position 0. The order has no effect because the two keys
        // are separate. These values match R8's [0][0] entry except for the first argument
        // (11020204 against 11020205) and the ninth (2400 against 1600).
        skillDataDictionarys[2][1] = new SkillData(
            11020204,
            true,
            2,
            false,
            38,
            39500f,
            30f,
            0f,
            2400f,
            80f,
            1f,
            1500f,
            16f
        );
        skillDataDictionarys[2][0] = new SkillData(
            11020206,
            false,
            0,
            true,
            62,
            24000f,
            0f,
            0f,
            280f,
            70f,
            0.01f,
            2700f,
            0f,
            0
        );
    }

    public override void R12()
    {
        skillDataDictionarys[3][0] = new SkillData(
            11020203,
            true,
            0,
            false,
            70,
            17500f,
            0f,
            0f,
            5500f,
            90f,
            0.01f,
            5500f,
            0f
        );
    }

    public override void R13()
    {
        // R13 is the only method that fills three positions (0, 1 and 2) of a single slot.
        skillDataDictionarys[4][0] = new SkillData(
            11020101,
            true,
            2,
            false,
            40,
            21000f,
            0f,
            0f,
            3000f,
            90f,
            0.01f,
            2400f,
            0f
        );
        skillDataDictionarys[4][1] = new SkillData(
            11020102,
            true,
            2,
            false,
            30,
            21000f,
            30f,
            0f,
            1600f,
            80f,
            1f,
            1000f,
            14f
        );
        // The third entry switches to the fourteen-argument form, while its two siblings in this
        // slot use thirteen.
        skillDataDictionarys[4][2] = new SkillData(
            11020103,
            false,
            0,
            true,
            88,
            27000f,
            0f,
            0f,
            2000f,
            70f,
            0.01f,
            220f,
            14f,
            0
        );
    }

    public override void R14()
    {
        skillDataDictionarys[5][0] = new SkillData(
            11020104,
            true,
            0,
            false,
            90,
            7000f,
            0f,
            0f,
            3000f,
            0f,
            0.01f,
            1800f,
            0f
        );
    }

    public override void R15()
    {
        // Slots 6 and 7 share the first argument 11010202, so one first value can appear in more
        // than one slot.
        skillDataDictionarys[6][0] = new SkillData(
            11010202,
            true,
            0,
            true,
            2050,
            6000f,
            0f,
            0f,
            2050f,
            0f,
            0.01f,
            100f,
            0f
        );
    }

    public override void R16()
    {
        // Same first argument as slot 6, but the fifth, ninth and twelfth values differ: 1500
        // against 2050, 2000 against 2050, and 700 against 100.
        skillDataDictionarys[7][0] = new SkillData(
            11010202,
            true,
            0,
            true,
            1500,
            6000f,
            0f,
            0f,
            2000f,
            0f,
            0.01f,
            700f,
            0f
        );
    }

    public override void R17()
    {
        // R17 writes position 1 of slot 8 and leaves position 0 untouched. A read of [8][0]
        // therefore gets whatever that key already held.
        skillDataDictionarys[8][1] = new SkillData(
            11010203,
            false,
            0,
            false,
            140,
            12000f,
            0f,
            0f,
            5000f,
            0f,
            0.01f,
            1000f,
            0f
        );
    }

    public override void R19()
    {
        // R19 targets slot 10, following the minus-nine rule: 19 - 9 = 10.
        skillDataDictionarys[10][0] = new SkillData(
            11010204,
            true,
            0,
            false,
            140,
            15000f,
            0f,
            0f,
            3500f,
            0f,
            0.01f,
            3500f,
            0f
        );
    }

    public override void R20()
    {
        skillDataDictionarys[11][0] = new SkillData(
            11010301,
            true,
            0,
            false,
            120,
            5000f,
            0f,
            0f,
            2000f,
            0f,
            0.01f,
            3000f,
            0f
        );
    }

    public override void R22()
    {
        skillDataDictionarys[13][0] = new SkillData(
            11010401,
            true,
            0,
            false,
            150,
            15000f,
            0f,
            0f,
            2000f,
            0f,
            0.01f,
            4300f,
            0f
        );
    }

    public override void R23()
    {
        skillDataDictionarys[14][0] = new SkillData(
            11020302,
            true,
            0,
            false,
            90,
            15000f,
            0f,
            0f,
            2000f,
            0f,
            0.01f,
            4300f,
            0f
        );
    }

    public override void R24()
    {
        skillDataDictionarys[15][0] = new SkillData(
            11020301,
            true,
            0,
            false,
            120,
            15000f,
            0f,
            0f,
            2000f,
            0f,
            0.01f,
            4300f,
            0f
        );
    }

    public override void R25()
    {
        // Compared with R23's slot 14 entry, only the first argument (11020303 against 11020302),
        // the sixth (10000 against 15000) and the ninth (500 against 2000) change.
        skillDataDictionarys[16][0] = new SkillData(
            11020303,
            true,
            0,
            false,
            90,
            10000f,
            0f,
            0f,
            500f,
            0f,
            0.01f,
            4300f,
            0f
        );
    }

    public override void R26()
    {
        skillDataDictionarys[17][0] = new SkillData(
            11020401,
            true,
            0,
            false,
            120,
            24000f,
            0f,
            0f,
            3000f,
            0f,
            0.01f,
            2400f,
            0f
        );
    }

    public override void R27()
    {
        skillDataDictionarys[18][0] = new SkillData(
            11020402,
            true,
            0,
            false,
            80,
            24000f,
            0f,
            0f,
            3000f,
            0f,
            0.01f,
            2500f,
            0f
        );
    }

    public override void R28()
    {
        // This entry is identical to R27's except for the first argument, 11020403 against
        // 11020402.
        skillDataDictionarys[19][0] = new SkillData(
            11020403,
            true,
            0,
            false,
            80,
            24000f,
            0f,
            0f,
            3000f,
            0f,
            0.01f,
            2500f,
            0f
        );
    }

    public override void R29()
    {
        skillDataDictionarys[20][0] = new SkillData(
            11020404,
            true,
            0,
            false,
            85,
            22500f,
            0f,
            0f,
            5000f,
            0f,
            0.01f,
            2200f,
            0f
        );
    }

    public override void R30()
    {
        skillDataDictionarys[21][0] = new SkillData(
            11020405,
            true,
            0,
            false,
            125,
            22500f,
            0f,
            0f,
            5000f,
            0f,
            0.01f,
            2700f,
            0f
        );
    }

    public override void R39()
    {
        // R39 fills slot 30, the highest slot written in this class.
        skillDataDictionarys[30][0] = new SkillData(
            11020304,
            true,
            0,
            false,
            140,
            20000f,
            0f,
            0f,
            4000f,
            0f,
            0.01f,
            3000f,
            0f
        );
    }
    #endregion
    #region ActionInit
    /// <summary>
    /// Readies an attack by choosing a skill group that fits the current facing. The param argument
    /// must be a ParamFloat. With the default null, reading .value throws NullReferenceException,
    /// and any other object fails the cast with InvalidCastException.
    /// </summary>
    public override void Attack_Ready(Param param = null)
    {
        // The float carried by param is passed to GetFacingState together with
        // skillGroupsInSightIDList, facingLogicDictionary and dicstanceType.
        SkillGroup facingSkillGroup = GetFacingState(
            skillGroupsInSightIDList,
            facingLogicDictionary,
            dicstanceType,
            ((ParamFloat)param).value
        );
        // When no group fits, the method returns early. selectedSkillGroup then keeps its previous
        // value rather than being cleared.
        if (facingSkillGroup == null)
        {
            return;
        }
        // The choice is made by the monsterActionGroupParent reached through Monster, which need
        // not be this instance, using this object's probabilityDictionary. Its result overwrites
        // selectedSkillGroup.
        selectedSkillGroup = Monster.monsterActionGroupParent.SelectSkillGroup(
            facingSkillGroup,
            probabilityDictionary
        );
    }
    #endregion
}
